using TalnoTec.Xml.Linked.Document;

namespace TalnoTec.Xml
{
    /// <summary>
    /// Base of every XML node. ToString() returns the node's XML.
    /// </summary>
    public abstract class Node
    {
        /// <summary>
        /// Writes the node's XML. namespaceName is the namespace of the element the node is
        /// written inside, "" for none.
        /// </summary>
        internal abstract void Write(DocumentWriter writer, string namespaceName);

        public override string ToString()
        {
            var writer = new DocumentWriter();
            Write(writer, "");
            return writer.ToString();
        }
    }

    public interface ICharacterData
    {
        string Value { get; }
    }

    /// <summary>
    /// The document that owns the elements: every generated factory derives from it.
    /// </summary>
    public class Implementation
    {
    }

    /// <summary>
    /// Marks a class as made by a code generator, with the generator's name and version.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class GeneratedAttribute : System.Attribute
    {
        public GeneratedAttribute(string tool, string version)
        {
            Tool = tool;
            Version = version;
        }

        public string Tool { get; private set; }

        public string Version { get; private set; }
    }
}
