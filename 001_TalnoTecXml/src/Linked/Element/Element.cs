using System;
using System.Collections.Generic;
using TalnoTec.Xml.Linked.Attribute;
using TalnoTec.Xml.Linked.Document;
using TalnoTec.Xml.Linked.Element.Attribute;

namespace TalnoTec.Xml.Linked.Element
{
    /// <summary>
    /// An XML element: its namespace, name and attributes, in the order they were added.
    /// </summary>
    public abstract class Element : LinkedNode
    {
        private Implementation _implementation;
        private string _namespaceName;
        private string _name;
        private Linked.Node _attributes = EmptyNode.Instance;

        protected void SetUp(Implementation Implementation, string NamespaceName, string Name)
        {
            _implementation = Implementation;
            _namespaceName = NamespaceName;
            _name = Name;
        }

        /// <summary>
        /// Makes this element the same element as other: same implementation, namespace, name
        /// and attributes.
        /// </summary>
        internal void SetUpElement(Element other)
        {
            SetUp(other._implementation, other._namespaceName, other._name);
            _attributes = other._attributes;
        }

        /// <exception cref="ArgumentNullException">Value is null.</exception>
        protected void AddRequiredAttribute(string Name, string Value)
        {
            AddAttribute(Name, Value, AttributeUse.Required);
        }

        /// <summary>
        /// A null Value is omitted from the output.
        /// </summary>
        protected void AddOptionalAttribute(string Name, string Value)
        {
            AddAttribute(Name, Value, AttributeUse.Optional);
        }

        private void AddAttribute(string name, string value, AttributeUse use)
        {
            if (value == null)
            {
                if (use == AttributeUse.Required)
                    throw new ArgumentNullException(name, "The attribute " + name + " of " + _name + " is required.");
                return;
            }
            _attributes = _attributes.Add(new AttributeNode(name, value));
        }

        /// <summary>
        /// The nodes between the start and the end tag.
        /// </summary>
        internal abstract IEnumerable<Xml.Node> Content { get; }

        internal override void Write(DocumentWriter writer, string namespaceName)
        {
            writer.Markup("<" + _name);
            if (_namespaceName != namespaceName)
                new AttributeNode("xmlns", _namespaceName).Write(writer, _namespaceName);
            foreach (var attribute in _attributes.Nodes)
                attribute.Write(writer, _namespaceName);
            var empty = true;
            foreach (var node in Content)
            {
                if (empty)
                    writer.Markup(">");
                empty = false;
                node.Write(writer, _namespaceName);
            }
            writer.Markup(empty ? "/>" : "</" + _name + ">");
        }
    }

    /// <summary>
    /// An element with attributes only.
    /// </summary>
    public abstract class Empty : Element
    {
        internal override IEnumerable<Xml.Node> Content
        {
            get { return EmptyNode.Instance.Nodes; }
        }
    }

    /// <summary>
    /// An element whose content is one text value, given when it is made.
    /// </summary>
    public abstract class Simple : Element
    {
        private Text _value;

        protected void SetUp(Implementation Implementation, string NamespaceName, string Name, string Value)
        {
            SetUp(Implementation, NamespaceName, Name);
            _value = new Text(Value);
        }

        internal override IEnumerable<Xml.Node> Content
        {
            get { return string.IsNullOrEmpty(_value.Value) ? EmptyNode.Instance.Nodes : new[] { _value }; }
        }
    }

    /// <summary>
    /// An element that holds other nodes. A stage made from another with SetUp shares what the
    /// other holds so far; what either adds after that, the other doesn't see.
    /// </summary>
    public abstract class NotEmpty : Element
    {
        private Linked.Node _content = EmptyNode.Instance;

        /// <summary>
        /// Makes this object the same element as other, with the content it holds so far.
        /// </summary>
        protected void SetUp(NotEmpty other)
        {
            SetUpElement(other);
            _content = other._content;
        }

        /// <summary>
        /// Makes this object the same element as other and appends Element to it.
        /// </summary>
        protected void SetUp(NotEmpty other, Element Element)
        {
            SetUp(other);
            Add(Element);
        }

        /// <exception cref="ArgumentNullException">node is null.</exception>
        protected void Add(Xml.Node node)
        {
            if (node == null)
                throw new ArgumentNullException("node");
            _content = _content.Add(node);
        }

        /// <summary>
        /// Appends linkedNode; a null one adds nothing.
        /// </summary>
        protected void AddLinkedNodeOptional(LinkedNode linkedNode)
        {
            if (linkedNode != null)
                Add(linkedNode);
        }

        /// <summary>
        /// Appends each item of list in order, leaving out the null ones.
        /// </summary>
        protected void AddElementList<T>(IEnumerable<T> list) where T : LinkedNode
        {
            foreach (var item in list)
                AddLinkedNodeOptional(item);
        }

        internal override IEnumerable<Xml.Node> Content
        {
            get { return _content.Nodes; }
        }
    }

    /// <summary>
    /// An element that holds child elements and comments.
    /// </summary>
    public abstract class NotMixed : NotEmpty
    {
    }

    /// <summary>
    /// An element that holds child elements, comments and text.
    /// </summary>
    public abstract class Mixed : NotEmpty
    {
        protected void Add(string Text)
        {
            Add(new Text(Text));
        }

        protected void Add(Text Text)
        {
            base.Add(Text);
        }
    }
}

namespace TalnoTec.Xml.Linked.Element.Attribute
{
    /// <summary>
    /// Whether an element must have an attribute or may leave it out.
    /// </summary>
    public enum AttributeUse
    {
        Required,
        Optional
    }
}
