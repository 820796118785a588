using System.Collections.Generic;
using TalnoTec.Xml.Linked.Document;

namespace TalnoTec.Xml.Linked
{
    /// <summary>
    /// A chain of nodes that never changes once made, the last added first. Adding makes a new
    /// chain that links to the old one, so the stages of an element share what they have in
    /// common and each keeps its own additions.
    /// </summary>
    public class Node
    {
        private readonly Node _before;
        private readonly Xml.Node _last;

        internal Node(Node before, Xml.Node last)
        {
            _before = before;
            _last = last;
        }

        internal Node Add(Xml.Node node)
        {
            return new Node(this, node);
        }

        /// <summary>
        /// The nodes in the order they were added.
        /// </summary>
        internal IEnumerable<Xml.Node> Nodes
        {
            get
            {
                var nodes = new Stack<Xml.Node>();
                for (var link = this; !(link is EmptyNode); link = link._before)
                    nodes.Push(link._last);
                return nodes;
            }
        }
    }

    /// <summary>
    /// The chain with no nodes, where every chain starts.
    /// </summary>
    public sealed class EmptyNode : Node
    {
        public static readonly EmptyNode Instance = new EmptyNode();

        private EmptyNode() : base(null, null)
        {
        }
    }

    /// <summary>
    /// A node that an element links into its content by reference: the elements.
    /// </summary>
    public abstract class LinkedNode : Xml.Node
    {
    }

    public class Comment : CharacterData
    {
        public Comment(string value) : base(value)
        {
        }

        internal override void Write(DocumentWriter writer, string namespaceName)
        {
            writer.Markup("<!--");
            writer.Markup(Value);
            writer.Markup("-->");
        }
    }

    public class Text : CharacterData
    {
        public Text(string value) : base(value)
        {
        }

        internal override void Write(DocumentWriter writer, string namespaceName)
        {
            writer.Escaped(Value, false);
        }
    }
}

namespace TalnoTec.Xml.Linked.Attribute
{
    /// <summary>
    /// An attribute an element holds: its name and its value.
    /// </summary>
    public sealed class AttributeNode : Xml.Node
    {
        public AttributeNode(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }

        internal override void Write(DocumentWriter writer, string namespaceName)
        {
            writer.Markup(" ");
            writer.Markup(Name);
            writer.Markup("=\"");
            writer.Escaped(Value, true);
            writer.Markup("\"");
        }
    }
}

namespace TalnoTec.Xml.Linked.Document
{
    /// <summary>
    /// Builds the XML text of a document, escaping text and attribute values.
    /// </summary>
    public sealed class DocumentWriter
    {
        private readonly System.Text.StringBuilder _output = new System.Text.StringBuilder();

        internal void Markup(string markup)
        {
            _output.Append(markup);
        }

        /// <summary>
        /// Writes text with &amp; &lt; &gt; escaped, and " too inside an attribute value.
        /// </summary>
        internal void Escaped(string text, bool attributeValue)
        {
            foreach (var c in text ?? "")
            {
                switch (c)
                {
                    case '&': _output.Append("&amp;"); break;
                    case '<': _output.Append("&lt;"); break;
                    case '>': _output.Append("&gt;"); break;
                    case '"' when attributeValue: _output.Append("&quot;"); break;
                    default: _output.Append(c); break;
                }
            }
        }

        public override string ToString()
        {
            return _output.ToString();
        }
    }
}

namespace TalnoTec.Xml.Linked.Schema
{
    /// <summary>
    /// What an element may hold, after its schema type: each kind has its base class in
    /// TalnoTec.Xml.Linked.Element.
    /// </summary>
    public enum ContentKind
    {
        Empty,
        Simple,
        NotMixed,
        Mixed
    }
}
