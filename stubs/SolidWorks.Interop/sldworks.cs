// Stand-in for the CAD system's interop API (sldworks). There is no CAD host here: each document
// keeps the dimensions and properties it is given, Save writes them to its file as "name = value"
// lines, and every call that creates, opens, changes, saves or closes a document prints one line
// (document, what, name, value) on standard output.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SolidWorks.Interop.sldworks
{
    public class SldWorks
    {
        readonly List<ModelDoc2> docs = new List<ModelDoc2>();

        public object NewDocument(string TemplateName, int PaperSize, double Width, double Height)
        {
            if (!File.Exists(TemplateName))
                return null;
            ModelDoc2 doc = new ModelDoc2("", Path.GetFileNameWithoutExtension(TemplateName));
            docs.Add(doc);
            doc.Log("new", TemplateName, "");
            return doc;
        }

        public object OpenDoc(string FileName, int Type)
        {
            if (!File.Exists(FileName))
                return null;
            ModelDoc2 doc = new ModelDoc2(FileName, Path.GetFileNameWithoutExtension(FileName));
            docs.Add(doc);
            doc.Log("open", FileName, Type);
            return doc;
        }

        public void CloseDoc(string Name)
        {
            ModelDoc2 doc = docs.FirstOrDefault(d => d.GetPathName() == Name);
            if (doc == null)
                return;
            docs.Remove(doc);
            doc.Log("close", Name, "");
        }
    }

    public class ModelDoc2
    {
        readonly string path;
        string title;
        readonly Dictionary<string, Dimension> dimensions = new Dictionary<string, Dimension>();
        internal readonly Dictionary<string, string> properties = new Dictionary<string, string>();

        internal ModelDoc2(string path, string title)
        {
            this.path = path;
            this.title = title;
            Extension = new ModelDocExtension(this);
            ConfigurationManager = new ConfigurationManager();
        }

        public ModelDocExtension Extension { get; }
        public ConfigurationManager ConfigurationManager { get; }

        internal void Log(string what, string name, object value)
        {
            Console.WriteLine(title + "\t" + what + "\t" + name + "\t" + value);
        }

        public object Parameter(string Name)
        {
            // Any name gets a dimension created on demand here, while the real Parameter returns
            // null for a dimension the model does not have.
            if (!dimensions.TryGetValue(Name, out Dimension d))
                dimensions[Name] = d = new Dimension(this, Name);
            return d;
        }

        public void SetTitle2(string NewTitle)
        {
            title = NewTitle;
            Log("title", NewTitle, "");
        }

        public string GetPathName()
        {
            return path;
        }

        public void Save()
        {
            File.WriteAllLines(path, dimensions.Values.Select(d => d.Name + " = " + d.Value)
                .Concat(properties.Select(p => p.Key + " = " + p.Value)));
            Log("save", path, "");
        }

        /// <summary>
        /// Always reports success without rebuilding, unlike the real call, which returns false
        /// when the rebuild fails.
        /// </summary>
        public bool EditRebuild3()
        {
            Log("rebuild", "", "");
            return true;
        }

        /// <summary>
        /// Empty here, while the real call zooms the view to fit the model.
        /// </summary>
        public void ViewZoomtofit2()
        {
        }

        public void DeleteAllRelations()
        {
            Log("delete relations", "", "");
        }

        public void SetUserPreferenceToggle(int UserPreferenceValue, bool OnFlag)
        {
            Log("preference", UserPreferenceValue.ToString(), OnFlag);
        }
    }

    public class ModelDocExtension
    {
        readonly ModelDoc2 doc;

        internal ModelDocExtension(ModelDoc2 doc)
        {
            this.doc = doc;
        }

        /// <summary>
        /// The configuration name is ignored here, while the real call returns the manager of the
        /// named configuration.
        /// </summary>
        public CustomPropertyManager get_CustomPropertyManager(string ConfigName)
        {
            return new CustomPropertyManager(doc);
        }
    }

    public class ConfigurationManager
    {
        public object ActiveConfiguration { get; } = new Configuration();
    }

    public class Configuration
    {
        public string Name { get; } = "Default";
    }

    public class CustomPropertyManager
    {
        readonly ModelDoc2 doc;

        internal CustomPropertyManager(ModelDoc2 doc)
        {
            this.doc = doc;
        }

        public void Add2(string FieldName, int FieldType, string FieldValue)
        {
            doc.properties[FieldName] = FieldValue;
            doc.Log("property", FieldName, FieldValue);
        }
    }

    public class Dimension
    {
        readonly ModelDoc2 doc;

        internal Dimension(ModelDoc2 doc, string name)
        {
            this.doc = doc;
            Name = name;
        }

        internal string Name { get; }
        internal double Value { get; private set; }

        public void SetSystemValue2(double NewValue, int WhichConfigurations)
        {
            Value = NewValue;
            doc.Log("dimension", Name, NewValue);
        }
    }
}
