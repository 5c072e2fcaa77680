using System.IO;
using System.Xml.Serialization;

namespace NotifyConfig
{
    /// <summary>
    /// Settings read from an XML file whose root element is named after the class T.
    /// </summary>
    public abstract class XmlConfig<T> where T : XmlConfig<T>
    {
        /// <summary>
        /// Reads the file at path. A missing file or one of another shape throws.
        /// </summary>
        public static T LoadConfig(string path)
        {
            using (FileStream stream = File.OpenRead(path))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }
    }
}
