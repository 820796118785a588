using System.Collections;
using System.Collections.Generic;

using TalnoTec.Xml;
using TalnoTec.Xml.Linked;
using TalnoTec.Xml.Linked.Element;

namespace graphml_graphdrawing_org.xmlns
{
    /// <summary>
    /// Factory for every element kind below. The built elements keep a reference to this object as
    /// their Implementation, and the factory keeps no state of its own. Every method and property
    /// is virtual, so a subclass can replace how a given element kind is created.
    /// </summary>
    public class GraphMlFactory : Implementation
    {
        /// <summary>
        /// Creates a desc element whose text is Value. The trailing underscore keeps the method
        /// apart from the type name Description and from the other members.
        /// </summary>
        public virtual Elements.Description desc_(string Value)
        {
            return new Elements.Description(this, Value);
        }
        /// <summary>
        /// Getter that constructs a new locator element each time it is read. Reading it twice
        /// yields two distinct elements, not one shared instance. It does the same as locator_().
        /// </summary>
        public virtual Elements.locator locator
        {
            get
            {
                return new Elements.locator(this);
            }
        }

        /// <summary>
        /// Method form of the locator property. Use it where a call reads better than a property
        /// access, such as inside a LINQ projection.
        /// </summary>
        public virtual Elements.locator locator_()
        {
            return new Elements.locator(this);
        }
        /// <summary>
        /// Creates a data element. Only key is required; time and id default to null and go through
        /// the optional-attribute path. No text value can be given through this method.
        /// </summary>
        public virtual Elements.Data data_(string key, 
            string time = null, 
            string id = null)
        {
            return new Elements.Data(this, key, 
                time, 
                id);
        }
        public virtual Elements.KeyDefinition key_(string id, 
            string dynamic = null, 
            string @for = null, 
            string attr_name = null, 
            string attr_type = null)
        {
            return new Elements.KeyDefinition(this, id, 
                dynamic, 
                @for, 
                attr_name, 
                attr_type);
        }
        public virtual Elements.@default @default
        {
            get
            {
                return new Elements.@default(this);
            }
        }

        public virtual Elements.@default CreateDefault()
        {
            return new Elements.@default(this);
        }

        /// <summary>
        /// Getter returning a fresh root graphml element on every read. Start the indexer chain
        /// from the result, for example factory.graphml[key][graph].
        /// </summary>
        public virtual Elements.graphml graphml
        {
            get
            {
                return new Elements.graphml(this);
            }
        }

        /// <summary>
        /// Method form of the graphml property; it builds the same kind of element.
        /// </summary>
        public virtual Elements.graphml graphml_()
        {
            return new Elements.graphml(this);
        }

        /// <summary>
        /// Creates a graph element. edgedefault is the only required parameter, and the eight
        /// optional ones map to the parse.* attributes and id. Call it as graph_("directed") or
        /// graph_("undirected", id: "G") to use named arguments for the rest.
        /// </summary>
        public virtual Elements.graph graph_(string edgedefault, 
            string parse_nodeids = null, 
            string parse_edgeids = null, 
            string parse_order = null, 
            string parse_nodes = null, 
            string parse_edges = null, 
            string parse_maxindegree = null, 
            string parse_maxoutdegree = null, 
            string id = null)
        {
            return new Elements.graph(this, edgedefault, 
                parse_nodeids, 
                parse_edgeids, 
                parse_order, 
                parse_nodes, 
                parse_edges, 
                parse_maxindegree, 
                parse_maxoutdegree, 
                id);
        }
        /// <summary>
        /// Creates a node with its required id and the optional parse.indegree and parse.outdegree
        /// attributes.
        /// </summary>
        public virtual Elements.Node node_(string id, 
            string parse_indegree = null, 
            string parse_outdegree = null)
        {
            return new Elements.Node(this, id, 
                parse_indegree, 
                parse_outdegree);
        }
        /// <summary>
        /// Creates a port element identified only by its required name attribute.
        /// </summary>
        public virtual Elements.Port port_(string name)
        {
            return new Elements.Port(this, name);
        }
        /// <summary>
        /// Creates an edge. source and target are required and refer to node ids as plain strings;
        /// nothing here checks that those nodes exist. The id, directed, sourceport and targetport
        /// values are optional.
        /// </summary>
        public virtual Elements.Edge edge_(string source, 
            string target, 
            string id = null, 
            string directed = null, 
            string sourceport = null, 
            string targetport = null)
        {
            return new Elements.Edge(this, source, 
                target, 
                id, 
                directed, 
                sourceport, 
                targetport);
        }
        /// <summary>
        /// Getter creating a hyperedge with a null id, the same as calling hyperedge_() with no
        /// argument. Each read makes a new element.
        /// </summary>
        public virtual Elements.hyperedge hyperedge
        {
            get
            {
                return new Elements.hyperedge(this, null);
            }
        }

        /// <summary>
        /// Creates a hyperedge with an optional id; the id is the element's only attribute.
        /// </summary>
        public virtual Elements.hyperedge hyperedge_(string id = null)
        {
            return new Elements.hyperedge(this, id);
        }

        /// <summary>
        /// Creates an endpoint that must name a node. The id, port and type values are optional.
        /// </summary>
        public virtual Elements.endpoint endpoint_(string node, 
            string id = null, 
            string port = null, 
            string type = null)
        {
            return new Elements.endpoint(this, node, 
                id, 
                port, 
                type);
        }
        /// <summary>
        /// Container for the element classes and their stage types. It declares no members of its
        /// own, so it acts only as a naming scope, as in GraphMlFactory.Elements.graph. Every
        /// constructor in it is internal, so code in other assemblies must go through the factory.
        /// </summary>
        public class Elements
        {
            /// <summary>
            /// desc element, derived from Simple, holding a single text value and no child
            /// elements.
            /// </summary>
            public class Description : Simple
            {
                internal Description(Implementation Implementation, 
                    string Value)
                {
                    // Binds the element to its Implementation, namespace, local name and text
                    // content in a single SetUp call.
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "desc", 
                        Value);
                }
            }
            /// <summary>
            /// locator element, derived from Empty. Its constructor takes no attribute values and
            /// it has no indexers, so nothing can be added to it here.
            /// </summary>
            public class locator : Empty
            {
                internal locator(Implementation Implementation)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "locator");
                }
            }
            /// <summary>
            /// data element, derived from Empty, so the class offers no way to add child content.
            /// It carries one required attribute and two optional attributes.
            /// </summary>
            public class Data : Empty
            {
                internal Data(Implementation Implementation, 
                    string key, 
                    string time = null, 
                    string id = null)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "data");
                    // key is registered as required and must always be supplied. time and id are
                    // passed on even when they are null.
                    AddRequiredAttribute("key", 
                        key);
                    AddOptionalAttribute("time", 
                        time);
                    AddOptionalAttribute("id", 
                        id);
                }
            }
            /// <summary>
            /// key element. Its indexers allow at most one desc and then at most one default, in
            /// that order, with comments allowed at any point. The Part0 constructor rebuilds a
            /// KeyDefinition from a finished stage.
            /// </summary>
            public class KeyDefinition : NotMixed
            {
                /// <summary>
                /// Used only by the implicit conversions in KeyWithDescription and KeyWithDefault.
                /// It hands the stage to SetUp so that the stage's content becomes a plain
                /// KeyDefinition.
                /// </summary>
                internal KeyDefinition(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Constructor called by the factory. The attributes are registered in a fixed
                /// order: id first, then the four optional attributes.
                /// </summary>
                internal KeyDefinition(Implementation Implementation, 
                    string id, 
                    string dynamic = null, 
                    string @for = null, 
                    string attr_name = null, 
                    string attr_type = null)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "key");
                    AddRequiredAttribute("id", 
                        id);
                    AddOptionalAttribute("dynamic", 
                        dynamic);
                    AddOptionalAttribute("for", 
                        @for);
                    // The XML names contain dots while the C# parameters use underscores, because
                    // a dot is not allowed in an identifier.
                    AddOptionalAttribute("attr.name", 
                        attr_name);
                    AddOptionalAttribute("attr.type", 
                        attr_type);
                }
                /// <summary>
                /// Indexing a key with a desc moves the chain to KeyWithDescription. From there
                /// only a default or comments may follow, so a second desc does not compile.
                /// </summary>
                public virtual Elements.KeyDefinition.KeyWithDescription this[Elements.Description desc]
                {
                    get
                    {
                        return new Elements.KeyDefinition.KeyWithDescription(this, desc);
                    }
                }
                /// <summary>
                /// Skips the desc step and goes straight to KeyWithDefault, which accepts only
                /// comments afterwards.
                /// </summary>
                public virtual Elements.KeyDefinition.KeyWithDefault this[Elements.@default @default]
                {
                    get
                    {
                        return new Elements.KeyDefinition.KeyWithDefault(this, @default);
                    }
                }
                /// <summary>
                /// Adds a comment to the key and returns the same object, so comments never advance
                /// the chain. This holds for every comment indexer in the file.
                /// </summary>
                public virtual Elements.KeyDefinition this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Stage after a key has received its desc. It accepts a default, which advances
                /// the chain, or comments, which do not.
                /// </summary>
                public class KeyWithDescription : NotMixed
                {
                    internal KeyWithDescription(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Moves from the desc stage to the default stage. Passing this stage as Part0
                    /// means the new stage is built from the key and its desc together with the
                    /// default.
                    /// </summary>
                    public virtual Elements.KeyDefinition.KeyWithDefault this[Elements.@default @default]
                    {
                        get
                        {
                            return new Elements.KeyDefinition.KeyWithDefault(this, @default);
                        }
                    }
                    /// <summary>
                    /// Adds a comment and stays in the desc stage.
                    /// </summary>
                    public virtual Elements.KeyDefinition.KeyWithDescription this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Lets a key[desc] chain be used wherever a KeyDefinition is expected, such as
                    /// GraphMlWithKeys.Add. A new KeyDefinition is built from the stage through the
                    /// Part0 constructor.
                    /// </summary>
                    public static implicit operator Elements.KeyDefinition (Elements.KeyDefinition.KeyWithDescription value)
                    {
                        return new Elements.KeyDefinition(value);
                    }
                }
                /// <summary>
                /// Final stage of a key after its default. Only comments may be added from here.
                /// </summary>
                public class KeyWithDefault : NotMixed
                {
                    internal KeyWithDefault(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Adds a comment and returns this same terminal stage.
                    /// </summary>
                    public virtual Elements.KeyDefinition.KeyWithDefault this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts key[desc][default] or key[default] back to a KeyDefinition for
                    /// nesting under graphml.
                    /// </summary>
                    public static implicit operator Elements.KeyDefinition (Elements.KeyDefinition.KeyWithDefault value)
                    {
                        return new Elements.KeyDefinition(value);
                    }
                }
            }
            /// <summary>
            /// default element, derived from Empty. It has no Value argument, unlike Description,
            /// so it cannot carry text through this constructor.
            /// </summary>
            public class @default : Empty
            {
                internal @default(Implementation Implementation)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "default");
                }
            }
            /// <summary>
            /// Root graphml element. Its indexers fix the child order: desc and key children come
            /// first through GraphMlWithKeys, then graph and data children through
            /// GraphMlWithGraphs. Once the chain is in the graph stage, key indexers are no longer
            /// offered.
            /// </summary>
            public class graphml : NotMixed
            {
                /// <summary>
                /// Turns a finished GraphMlWithKeys or GraphMlWithGraphs chain back into a graphml
                /// through its implicit conversion.
                /// </summary>
                internal graphml(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Constructor used by the factory. The root element takes no attributes.
                /// </summary>
                internal graphml(Implementation Implementation)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "graphml");
                }
                /// <summary>
                /// Placing a desc first moves the chain to the key stage, which has no desc
                /// indexer, so at most one desc can be placed and it must come first.
                /// </summary>
                public virtual Elements.graphml.GraphMlWithKeys this[Elements.Description desc]
                {
                    get
                    {
                        return new Elements.graphml.GraphMlWithKeys(this, desc);
                    }
                }
                /// <summary>
                /// A key without a prior desc also enters the key stage. Further keys are then
                /// appended there by GraphMlWithKeys.
                /// </summary>
                public virtual Elements.graphml.GraphMlWithKeys this[Elements.KeyDefinition key]
                {
                    get
                    {
                        return new Elements.graphml.GraphMlWithKeys(this, key);
                    }
                }
                /// <summary>
                /// A graph placed directly on the root skips the key stage. After this, no key can
                /// be added.
                /// </summary>
                public virtual Elements.graphml.GraphMlWithGraphs this[Elements.graph graph]
                {
                    get
                    {
                        return new Elements.graphml.GraphMlWithGraphs(this, graph);
                    }
                }
                /// <summary>
                /// A data child also enters the graph stage, so data and graph children may be
                /// mixed there in any order.
                /// </summary>
                public virtual Elements.graphml.GraphMlWithGraphs this[Elements.Data data]
                {
                    get
                    {
                        return new Elements.graphml.GraphMlWithGraphs(this, data);
                    }
                }
                /// <summary>
                /// Adds a comment to the root without changing stage.
                /// </summary>
                public virtual Elements.graphml this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Root stage holding desc and/or keys. It accepts more keys, singly or as
                /// sequences, or it moves on to graph and data children.
                /// </summary>
                public class GraphMlWithKeys : NotMixed
                {
                    internal GraphMlWithKeys(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Appends another key and returns this same stage, so key[k1][k2][k3] chains
                    /// freely.
                    /// </summary>
                    public virtual Elements.graphml.GraphMlWithKeys this[Elements.KeyDefinition key]
                    {
                        get
                        {
                            Add(key);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a whole sequence of keys at once, for example a LINQ projection over
                    /// attribute definitions. It goes through AddElementList instead of
                    /// AddLinkedNodeOptional.
                    /// </summary>
                    public virtual Elements.graphml.GraphMlWithKeys this[IEnumerable<Elements.KeyDefinition> key]
                    {
                        get
                        {
                            Add(key);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Moves from keys to the graph stage, building a GraphMlWithGraphs from this
                    /// stage plus the graph.
                    /// </summary>
                    public virtual Elements.graphml.GraphMlWithGraphs this[Elements.graph graph]
                    {
                        get
                        {
                            return new Elements.graphml.GraphMlWithGraphs(this, graph);
                        }
                    }
                    /// <summary>
                    /// A data child also ends the key stage and moves to the graph stage.
                    /// </summary>
                    public virtual Elements.graphml.GraphMlWithGraphs this[Elements.Data data]
                    {
                        get
                        {
                            return new Elements.graphml.GraphMlWithGraphs(this, data);
                        }
                    }
                    /// <summary>
                    /// Adds a comment and stays in the key stage.
                    /// </summary>
                    public virtual Elements.graphml.GraphMlWithKeys this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts a chain that stops after its keys back into a graphml, building a
                    /// new element from this stage.
                    /// </summary>
                    public static implicit operator Elements.graphml (Elements.graphml.GraphMlWithKeys value)
                    {
                        return new Elements.graphml(value);
                    }
                    /// <summary>
                    /// Single-key path used by the key indexer. It is public and virtual, so keys
                    /// can also be added without the indexer syntax.
                    /// </summary>
                    public virtual void Add(Elements.KeyDefinition key)
                    {
                        AddLinkedNodeOptional(key);
                    }
                    /// <summary>
                    /// Sequence path for keys, delegating to AddElementList.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.KeyDefinition> key)
                    {
                        AddElementList(key);
                    }
                }
                /// <summary>
                /// Final root stage, after the first graph or data child. It accepts any further
                /// mix of graph and data children, singly or as sequences, plus comments.
                /// </summary>
                public class GraphMlWithGraphs : NotMixed
                {
                    internal GraphMlWithGraphs(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Appends another graph and stays in this stage, so one graphml can hold
                    /// several graphs.
                    /// </summary>
                    public virtual Elements.graphml.GraphMlWithGraphs this[Elements.graph graph]
                    {
                        get
                        {
                            Add(graph);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of graphs in one step, through AddElementList.
                    /// </summary>
                    public virtual Elements.graphml.GraphMlWithGraphs this[IEnumerable<Elements.graph> graph]
                    {
                        get
                        {
                            Add(graph);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a data child; data and graph children can be interleaved freely in
                    /// this stage.
                    /// </summary>
                    public virtual Elements.graphml.GraphMlWithGraphs this[Elements.Data data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of data children in one step.
                    /// </summary>
                    public virtual Elements.graphml.GraphMlWithGraphs this[IEnumerable<Elements.Data> data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Adds a comment without changing stage.
                    /// </summary>
                    public virtual Elements.graphml.GraphMlWithGraphs this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts the finished root chain back to a graphml, for example to hand the
                    /// whole document on as a single element.
                    /// </summary>
                    public static implicit operator Elements.graphml (Elements.graphml.GraphMlWithGraphs value)
                    {
                        return new Elements.graphml(value);
                    }
                    /// <summary>
                    /// Single graph path, through AddLinkedNodeOptional. The argument is an
                    /// Elements.graph, so a graph chain still in a stage type reaches it through
                    /// that stage's implicit conversion.
                    /// </summary>
                    public virtual void Add(Elements.graph graph)
                    {
                        AddLinkedNodeOptional(graph);
                    }
                    /// <summary>
                    /// Sequence path for graphs, through AddElementList.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.graph> graph)
                    {
                        AddElementList(graph);
                    }
                    /// <summary>
                    /// Single data path, through AddLinkedNodeOptional.
                    /// </summary>
                    public virtual void Add(Elements.Data data)
                    {
                        AddLinkedNodeOptional(data);
                    }
                    /// <summary>
                    /// Sequence path for data children, through AddElementList.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.Data> data)
                    {
                        AddElementList(data);
                    }
                }
            }
            /// <summary>
            /// graph element. An optional desc comes first. After it come either content children
            /// (data, node, edge, hyperedge) through GraphWithContent, or a single locator through
            /// GraphWithLocator. The two branches exclude each other because neither stage offers
            /// the other's indexers.
            /// </summary>
            public class graph : NotMixed
            {
                /// <summary>
                /// Rebuilds a graph from one of its stage types. All three stage conversions use
                /// this constructor.
                /// </summary>
                internal graph(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Factory constructor. edgedefault is required, and the remaining eight attributes
                /// are optional.
                /// </summary>
                internal graph(Implementation Implementation, 
                    string edgedefault, 
                    string parse_nodeids = null, 
                    string parse_edgeids = null, 
                    string parse_order = null, 
                    string parse_nodes = null, 
                    string parse_edges = null, 
                    string parse_maxindegree = null, 
                    string parse_maxoutdegree = null, 
                    string id = null)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "graph");
                    // edgedefault is the only attribute registered as required for a graph.
                    AddRequiredAttribute("edgedefault", 
                        edgedefault);
                    // The seven parse.* attributes use dotted XML names, mapped from the
                    // underscore parameters. Each one, and then id, is passed on as given, null
                    // included.
                    AddOptionalAttribute("parse.nodeids", 
                        parse_nodeids);
                    AddOptionalAttribute("parse.edgeids", 
                        parse_edgeids);
                    AddOptionalAttribute("parse.order", 
                        parse_order);
                    AddOptionalAttribute("parse.nodes", 
                        parse_nodes);
                    AddOptionalAttribute("parse.edges", 
                        parse_edges);
                    AddOptionalAttribute("parse.maxindegree", 
                        parse_maxindegree);
                    AddOptionalAttribute("parse.maxoutdegree", 
                        parse_maxoutdegree);
                    AddOptionalAttribute("id", 
                        id);
                }
                /// <summary>
                /// A desc moves to GraphWithDescription, which offers no desc indexer, so at most
                /// one desc is possible.
                /// </summary>
                public virtual Elements.graph.GraphWithDescription this[Elements.Description desc]
                {
                    get
                    {
                        return new Elements.graph.GraphWithDescription(this, desc);
                    }
                }
                /// <summary>
                /// Content children all lead to GraphWithContent, where any of the four content
                /// kinds can follow in any order.
                /// </summary>
                public virtual Elements.graph.GraphWithContent this[Elements.Data data]
                {
                    get
                    {
                        return new Elements.graph.GraphWithContent(this, data);
                    }
                }
                /// <summary>
                /// A node as the first child also enters the content stage.
                /// </summary>
                public virtual Elements.graph.GraphWithContent this[Elements.Node node]
                {
                    get
                    {
                        return new Elements.graph.GraphWithContent(this, node);
                    }
                }
                /// <summary>
                /// An edge may be the first content child too; nothing at this level checks that
                /// its source and target nodes are present.
                /// </summary>
                public virtual Elements.graph.GraphWithContent this[Elements.Edge edge]
                {
                    get
                    {
                        return new Elements.graph.GraphWithContent(this, edge);
                    }
                }
                /// <summary>
                /// A hyperedge likewise enters the content stage.
                /// </summary>
                public virtual Elements.graph.GraphWithContent this[Elements.hyperedge hyperedge]
                {
                    get
                    {
                        return new Elements.graph.GraphWithContent(this, hyperedge);
                    }
                }
                /// <summary>
                /// A locator ends the graph: GraphWithLocator accepts only comments, so no nodes or
                /// edges can follow it.
                /// </summary>
                public virtual Elements.graph.GraphWithLocator this[Elements.locator locator]
                {
                    get
                    {
                        return new Elements.graph.GraphWithLocator(this, locator);
                    }
                }
                /// <summary>
                /// Adds a comment and returns the graph itself, unchanged in stage.
                /// </summary>
                public virtual Elements.graph this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Stage after a graph's desc. It offers the same content and locator transitions
                /// as graph, but no second desc.
                /// </summary>
                public class GraphWithDescription : NotMixed
                {
                    internal GraphWithDescription(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// First content child after the desc; it builds GraphWithContent from this
                    /// stage plus the data child.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[Elements.Data data]
                    {
                        get
                        {
                            return new Elements.graph.GraphWithContent(this, data);
                        }
                    }
                    /// <summary>
                    /// A node after the desc enters the content stage.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[Elements.Node node]
                    {
                        get
                        {
                            return new Elements.graph.GraphWithContent(this, node);
                        }
                    }
                    /// <summary>
                    /// An edge after the desc enters the content stage.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[Elements.Edge edge]
                    {
                        get
                        {
                            return new Elements.graph.GraphWithContent(this, edge);
                        }
                    }
                    /// <summary>
                    /// A hyperedge after the desc enters the content stage.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[Elements.hyperedge hyperedge]
                    {
                        get
                        {
                            return new Elements.graph.GraphWithContent(this, hyperedge);
                        }
                    }
                    /// <summary>
                    /// A locator after the desc enters the terminal locator stage.
                    /// </summary>
                    public virtual Elements.graph.GraphWithLocator this[Elements.locator locator]
                    {
                        get
                        {
                            return new Elements.graph.GraphWithLocator(this, locator);
                        }
                    }
                    /// <summary>
                    /// Adds a comment and stays in the desc stage.
                    /// </summary>
                    public virtual Elements.graph.GraphWithDescription this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts graph[desc] back to a graph, for a graph that has only a
                    /// description.
                    /// </summary>
                    public static implicit operator Elements.graph (Elements.graph.GraphWithDescription value)
                    {
                        return new Elements.graph(value);
                    }
                }
                /// <summary>
                /// Main body stage of a graph. Each indexer appends one child, or a sequence of
                /// children, and returns this same stage, so nodes, edges, hyperedges and data can
                /// be chained in any order and any number.
                /// </summary>
                public class GraphWithContent : NotMixed
                {
                    internal GraphWithContent(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Appends a data child; the stage stays GraphWithContent.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[Elements.Data data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of data children, for example values produced by a query.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[IEnumerable<Elements.Data> data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends one node. The argument is Elements.Node, so a node chain such as
                    /// node[data] reaches here through its implicit conversion.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[Elements.Node node]
                    {
                        get
                        {
                            Add(node);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of nodes, for example nodes.Select(n =&gt;
                    /// factory.node_(n.Id)).
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[IEnumerable<Elements.Node> node]
                    {
                        get
                        {
                            Add(node);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends one edge.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[Elements.Edge edge]
                    {
                        get
                        {
                            Add(edge);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of edges in one step.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[IEnumerable<Elements.Edge> edge]
                    {
                        get
                        {
                            Add(edge);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends one hyperedge.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[Elements.hyperedge hyperedge]
                    {
                        get
                        {
                            Add(hyperedge);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of hyperedges in one step.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[IEnumerable<Elements.hyperedge> hyperedge]
                    {
                        get
                        {
                            Add(hyperedge);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Adds a comment between content children without changing stage.
                    /// </summary>
                    public virtual Elements.graph.GraphWithContent this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts the filled graph back to an Elements.graph, which is what
                    /// GraphMlWithGraphs, Node and Edge accept as a nested graph.
                    /// </summary>
                    public static implicit operator Elements.graph (Elements.graph.GraphWithContent value)
                    {
                        return new Elements.graph(value);
                    }
                    /// <summary>
                    /// The single-item Add methods all use AddLinkedNodeOptional, and the sequence
                    /// overloads all use AddElementList. The indexers above only wrap these calls.
                    /// </summary>
                    public virtual void Add(Elements.Data data)
                    {
                        AddLinkedNodeOptional(data);
                    }
                    /// <summary>
                    /// Sequence overload for data, through AddElementList.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.Data> data)
                    {
                        AddElementList(data);
                    }
                    /// <summary>
                    /// Single node path.
                    /// </summary>
                    public virtual void Add(Elements.Node node)
                    {
                        AddLinkedNodeOptional(node);
                    }
                    /// <summary>
                    /// Sequence overload for nodes.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.Node> node)
                    {
                        AddElementList(node);
                    }
                    /// <summary>
                    /// Single edge path.
                    /// </summary>
                    public virtual void Add(Elements.Edge edge)
                    {
                        AddLinkedNodeOptional(edge);
                    }
                    /// <summary>
                    /// Sequence overload for edges.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.Edge> edge)
                    {
                        AddElementList(edge);
                    }
                    /// <summary>
                    /// Single hyperedge path.
                    /// </summary>
                    public virtual void Add(Elements.hyperedge hyperedge)
                    {
                        AddLinkedNodeOptional(hyperedge);
                    }
                    /// <summary>
                    /// Sequence overload for hyperedges.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.hyperedge> hyperedge)
                    {
                        AddElementList(hyperedge);
                    }
                }
                /// <summary>
                /// Terminal stage of a graph that holds a locator. It offers only comments and the
                /// conversion back to graph.
                /// </summary>
                public class GraphWithLocator : NotMixed
                {
                    internal GraphWithLocator(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Adds a comment and stays in the locator stage.
                    /// </summary>
                    public virtual Elements.graph.GraphWithLocator this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts graph[locator] or graph[desc][locator] back to a graph.
                    /// </summary>
                    public static implicit operator Elements.graph (Elements.graph.GraphWithLocator value)
                    {
                        return new Elements.graph(value);
                    }
                }
            }
            /// <summary>
            /// node element. The chain allows an optional desc, then any mix of data and port
            /// children, then at most one nested graph or a locator. After the graph or locator,
            /// only comments may follow.
            /// </summary>
            public class Node : NotMixed
            {
                /// <summary>
                /// Rebuilds a node from one of its stage types, for the implicit conversions.
                /// </summary>
                internal Node(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Factory constructor. id is required; the two parse.* degree attributes are
                /// optional.
                /// </summary>
                internal Node(Implementation Implementation, 
                    string id, 
                    string parse_indegree = null, 
                    string parse_outdegree = null)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "node");
                    // The id is registered as required. Edges and endpoints refer to it only as a
                    // plain string, and nothing here checks those references.
                    AddRequiredAttribute("id", 
                        id);
                    AddOptionalAttribute("parse.indegree", 
                        parse_indegree);
                    AddOptionalAttribute("parse.outdegree", 
                        parse_outdegree);
                }
                /// <summary>
                /// A desc moves to NodeWithDescription, which offers no desc indexer, so it can
                /// appear only once and only first.
                /// </summary>
                public virtual Elements.Node.NodeWithDescription this[Elements.Description desc]
                {
                    get
                    {
                        return new Elements.Node.NodeWithDescription(this, desc);
                    }
                }
                /// <summary>
                /// A data child enters NodeWithPorts, where data and port children can be mixed.
                /// </summary>
                public virtual Elements.Node.NodeWithPorts this[Elements.Data data]
                {
                    get
                    {
                        return new Elements.Node.NodeWithPorts(this, data);
                    }
                }
                /// <summary>
                /// A port as the first child also enters NodeWithPorts.
                /// </summary>
                public virtual Elements.Node.NodeWithPorts this[Elements.Port port]
                {
                    get
                    {
                        return new Elements.Node.NodeWithPorts(this, port);
                    }
                }
                /// <summary>
                /// A nested graph ends the node's content: NodeComplete accepts only comments.
                /// </summary>
                public virtual Elements.Node.NodeComplete this[Elements.graph graph]
                {
                    get
                    {
                        return new Elements.Node.NodeComplete(this, graph);
                    }
                }
                /// <summary>
                /// A locator also leads to NodeComplete. It is offered only here and on
                /// NodeWithDescription; NodeWithPorts offers a nested graph but no locator.
                /// </summary>
                public virtual Elements.Node.NodeComplete this[Elements.locator locator]
                {
                    get
                    {
                        return new Elements.Node.NodeComplete(this, locator);
                    }
                }
                /// <summary>
                /// Adds a comment and returns the node unchanged in stage.
                /// </summary>
                public virtual Elements.Node this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Stage after a node's desc. It offers the same transitions as Node except a
                /// second desc.
                /// </summary>
                public class NodeWithDescription : NotMixed
                {
                    internal NodeWithDescription(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Data after the desc enters the data and port stage.
                    /// </summary>
                    public virtual Elements.Node.NodeWithPorts this[Elements.Data data]
                    {
                        get
                        {
                            return new Elements.Node.NodeWithPorts(this, data);
                        }
                    }
                    /// <summary>
                    /// A port after the desc enters the data and port stage.
                    /// </summary>
                    public virtual Elements.Node.NodeWithPorts this[Elements.Port port]
                    {
                        get
                        {
                            return new Elements.Node.NodeWithPorts(this, port);
                        }
                    }
                    /// <summary>
                    /// A nested graph after the desc makes the node complete.
                    /// </summary>
                    public virtual Elements.Node.NodeComplete this[Elements.graph graph]
                    {
                        get
                        {
                            return new Elements.Node.NodeComplete(this, graph);
                        }
                    }
                    /// <summary>
                    /// A locator after the desc also makes the node complete.
                    /// </summary>
                    public virtual Elements.Node.NodeComplete this[Elements.locator locator]
                    {
                        get
                        {
                            return new Elements.Node.NodeComplete(this, locator);
                        }
                    }
                    /// <summary>
                    /// Adds a comment and stays in the desc stage.
                    /// </summary>
                    public virtual Elements.Node.NodeWithDescription this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts node[desc] back to a Node.
                    /// </summary>
                    public static implicit operator Elements.Node (Elements.Node.NodeWithDescription value)
                    {
                        return new Elements.Node(value);
                    }
                }
                /// <summary>
                /// Stage where a node collects data and port children in any order and any number.
                /// A nested graph moves it on to NodeComplete.
                /// </summary>
                public class NodeWithPorts : NotMixed
                {
                    internal NodeWithPorts(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Appends a data child and returns this same stage.
                    /// </summary>
                    public virtual Elements.Node.NodeWithPorts this[Elements.Data data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of data children.
                    /// </summary>
                    public virtual Elements.Node.NodeWithPorts this[IEnumerable<Elements.Data> data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends one port; the stage is unchanged.
                    /// </summary>
                    public virtual Elements.Node.NodeWithPorts this[Elements.Port port]
                    {
                        get
                        {
                            Add(port);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of ports.
                    /// </summary>
                    public virtual Elements.Node.NodeWithPorts this[IEnumerable<Elements.Port> port]
                    {
                        get
                        {
                            Add(port);
                            return this;
                        }
                    }
                    /// <summary>
                    /// A nested graph after the data and ports ends the node, moving to
                    /// NodeComplete.
                    /// </summary>
                    public virtual Elements.Node.NodeComplete this[Elements.graph graph]
                    {
                        get
                        {
                            return new Elements.Node.NodeComplete(this, graph);
                        }
                    }
                    /// <summary>
                    /// Adds a comment and stays in this stage.
                    /// </summary>
                    public virtual Elements.Node.NodeWithPorts this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts node[data][port] chains back to a Node, for example so that
                    /// GraphWithContent can accept them.
                    /// </summary>
                    public static implicit operator Elements.Node (Elements.Node.NodeWithPorts value)
                    {
                        return new Elements.Node(value);
                    }
                    /// <summary>
                    /// Single data path, through AddLinkedNodeOptional.
                    /// </summary>
                    public virtual void Add(Elements.Data data)
                    {
                        AddLinkedNodeOptional(data);
                    }
                    /// <summary>
                    /// Sequence data path, through AddElementList.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.Data> data)
                    {
                        AddElementList(data);
                    }
                    /// <summary>
                    /// Single port path, through AddLinkedNodeOptional.
                    /// </summary>
                    public virtual void Add(Elements.Port port)
                    {
                        AddLinkedNodeOptional(port);
                    }
                    /// <summary>
                    /// Sequence port path, through AddElementList.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.Port> port)
                    {
                        AddElementList(port);
                    }
                }
                /// <summary>
                /// Terminal node stage after a nested graph or a locator. Only comments may be
                /// added.
                /// </summary>
                public class NodeComplete : NotMixed
                {
                    internal NodeComplete(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Adds a comment and stays complete.
                    /// </summary>
                    public virtual Elements.Node.NodeComplete this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts a completed node chain back to a Node.
                    /// </summary>
                    public static implicit operator Elements.Node (Elements.Node.NodeComplete value)
                    {
                        return new Elements.Node(value);
                    }
                }
            }
            /// <summary>
            /// port element. The chain allows an optional leading desc, then any mix of data and
            /// nested port children, all through the single PortWithContent stage.
            /// </summary>
            public class Port : NotMixed
            {
                /// <summary>
                /// Rebuilds a port from PortWithContent, for the implicit conversion.
                /// </summary>
                internal Port(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Factory constructor for a port.
                /// </summary>
                internal Port(Implementation Implementation, 
                    string name)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "port");
                    // name is the only attribute and is required. Node-level references, such as
                    // an edge's sourceport, use it as a plain string.
                    AddRequiredAttribute("name", 
                        name);
                }
                /// <summary>
                /// Unlike graph or node, a port has no separate desc stage. The desc leads straight
                /// to PortWithContent, which has no desc indexer, so it can appear only first.
                /// </summary>
                public virtual Elements.Port.PortWithContent this[Elements.Description desc]
                {
                    get
                    {
                        return new Elements.Port.PortWithContent(this, desc);
                    }
                }
                /// <summary>
                /// A data child enters the content stage.
                /// </summary>
                public virtual Elements.Port.PortWithContent this[Elements.Data data]
                {
                    get
                    {
                        return new Elements.Port.PortWithContent(this, data);
                    }
                }
                /// <summary>
                /// A nested port enters the same stage, so ports can contain ports.
                /// </summary>
                public virtual Elements.Port.PortWithContent this[Elements.Port port]
                {
                    get
                    {
                        return new Elements.Port.PortWithContent(this, port);
                    }
                }
                /// <summary>
                /// Adds a comment without changing stage.
                /// </summary>
                public virtual Elements.Port this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Content stage of a port. Data and nested ports are appended in any order and
                /// number, and each indexer returns this same stage.
                /// </summary>
                public class PortWithContent : NotMixed
                {
                    internal PortWithContent(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Appends a data child.
                    /// </summary>
                    public virtual Elements.Port.PortWithContent this[Elements.Data data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of data children.
                    /// </summary>
                    public virtual Elements.Port.PortWithContent this[IEnumerable<Elements.Data> data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a nested port, after any implicit conversion of its own chain.
                    /// </summary>
                    public virtual Elements.Port.PortWithContent this[Elements.Port port]
                    {
                        get
                        {
                            Add(port);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of nested ports.
                    /// </summary>
                    public virtual Elements.Port.PortWithContent this[IEnumerable<Elements.Port> port]
                    {
                        get
                        {
                            Add(port);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Adds a comment and stays in the content stage.
                    /// </summary>
                    public virtual Elements.Port.PortWithContent this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts a filled port chain back to a Port, so it can go into a node or a
                    /// parent port.
                    /// </summary>
                    public static implicit operator Elements.Port (Elements.Port.PortWithContent value)
                    {
                        return new Elements.Port(value);
                    }
                    /// <summary>
                    /// Single data path, through AddLinkedNodeOptional.
                    /// </summary>
                    public virtual void Add(Elements.Data data)
                    {
                        AddLinkedNodeOptional(data);
                    }
                    /// <summary>
                    /// Sequence data path, through AddElementList.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.Data> data)
                    {
                        AddElementList(data);
                    }
                    /// <summary>
                    /// Single nested port path.
                    /// </summary>
                    public virtual void Add(Elements.Port port)
                    {
                        AddLinkedNodeOptional(port);
                    }
                    /// <summary>
                    /// Sequence path for nested ports.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.Port> port)
                    {
                        AddElementList(port);
                    }
                }
            }
            /// <summary>
            /// edge element. The chain allows an optional desc or data, then more data, and at most
            /// one nested graph after them. After the graph, only comments may follow.
            /// </summary>
            public class Edge : NotMixed
            {
                /// <summary>
                /// Rebuilds an edge from EdgeWithData or EdgeWithGraph, for the implicit
                /// conversions.
                /// </summary>
                internal Edge(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Factory constructor. source and target are required; the other four attributes
                /// are optional.
                /// </summary>
                internal Edge(Implementation Implementation, 
                    string source, 
                    string target, 
                    string id = null, 
                    string directed = null, 
                    string sourceport = null, 
                    string targetport = null)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "edge");
                    // source and target are both registered as required, in that order. They hold
                    // node ids as strings.
                    AddRequiredAttribute("source", 
                        source);
                    AddRequiredAttribute("target", 
                        target);
                    AddOptionalAttribute("id", 
                        id);
                    AddOptionalAttribute("directed", 
                        directed);
                    AddOptionalAttribute("sourceport", 
                        sourceport);
                    AddOptionalAttribute("targetport", 
                        targetport);
                }
                /// <summary>
                /// A desc enters EdgeWithData directly. That stage has no desc indexer, so the desc
                /// can only be the first child.
                /// </summary>
                public virtual Elements.Edge.EdgeWithData this[Elements.Description desc]
                {
                    get
                    {
                        return new Elements.Edge.EdgeWithData(this, desc);
                    }
                }
                /// <summary>
                /// A data child also enters EdgeWithData.
                /// </summary>
                public virtual Elements.Edge.EdgeWithData this[Elements.Data data]
                {
                    get
                    {
                        return new Elements.Edge.EdgeWithData(this, data);
                    }
                }
                /// <summary>
                /// A nested graph with no prior data goes straight to the terminal EdgeWithGraph
                /// stage.
                /// </summary>
                public virtual Elements.Edge.EdgeWithGraph this[Elements.graph graph]
                {
                    get
                    {
                        return new Elements.Edge.EdgeWithGraph(this, graph);
                    }
                }
                /// <summary>
                /// Adds a comment and returns the edge unchanged in stage.
                /// </summary>
                public virtual Elements.Edge this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Stage where an edge collects data children, singly or as sequences, before an
                /// optional nested graph.
                /// </summary>
                public class EdgeWithData : NotMixed
                {
                    internal EdgeWithData(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Appends a data child and returns this same stage.
                    /// </summary>
                    public virtual Elements.Edge.EdgeWithData this[Elements.Data data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of data children.
                    /// </summary>
                    public virtual Elements.Edge.EdgeWithData this[IEnumerable<Elements.Data> data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// A nested graph after the data ends the edge.
                    /// </summary>
                    public virtual Elements.Edge.EdgeWithGraph this[Elements.graph graph]
                    {
                        get
                        {
                            return new Elements.Edge.EdgeWithGraph(this, graph);
                        }
                    }
                    /// <summary>
                    /// Adds a comment and stays in the data stage.
                    /// </summary>
                    public virtual Elements.Edge.EdgeWithData this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts edge[desc] or edge[data] chains back to an Edge, for
                    /// GraphWithContent.
                    /// </summary>
                    public static implicit operator Elements.Edge (Elements.Edge.EdgeWithData value)
                    {
                        return new Elements.Edge(value);
                    }
                    /// <summary>
                    /// Single data path, through AddLinkedNodeOptional.
                    /// </summary>
                    public virtual void Add(Elements.Data data)
                    {
                        AddLinkedNodeOptional(data);
                    }
                    /// <summary>
                    /// Sequence data path, through AddElementList.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.Data> data)
                    {
                        AddElementList(data);
                    }
                }
                /// <summary>
                /// Terminal edge stage after a nested graph. Only comments may follow.
                /// </summary>
                public class EdgeWithGraph : NotMixed
                {
                    internal EdgeWithGraph(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Adds a comment and stays in the graph stage.
                    /// </summary>
                    public virtual Elements.Edge.EdgeWithGraph this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts a completed edge chain back to an Edge.
                    /// </summary>
                    public static implicit operator Elements.Edge (Elements.Edge.EdgeWithGraph value)
                    {
                        return new Elements.Edge(value);
                    }
                }
            }
            /// <summary>
            /// hyperedge element. The chain allows an optional desc, then any mix of data and
            /// endpoint children, then at most one nested graph.
            /// </summary>
            public class hyperedge : NotMixed
            {
                /// <summary>
                /// Rebuilds a hyperedge from one of its stage types, for the implicit conversions.
                /// </summary>
                internal hyperedge(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Factory constructor. The hyperedge has no required attribute.
                /// </summary>
                internal hyperedge(Implementation Implementation, 
                    string id = null)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "hyperedge");
                    // id is the only attribute and is optional, so the property form, which passes
                    // null, and hyperedge_() both end up here.
                    AddOptionalAttribute("id", 
                        id);
                }
                /// <summary>
                /// A desc enters HyperEdgeWithEndpoints directly, and that stage has no desc
                /// indexer, so the desc can only come first.
                /// </summary>
                public virtual Elements.hyperedge.HyperEdgeWithEndpoints this[Elements.Description desc]
                {
                    get
                    {
                        return new Elements.hyperedge.HyperEdgeWithEndpoints(this, desc);
                    }
                }
                /// <summary>
                /// A data child enters the endpoint stage.
                /// </summary>
                public virtual Elements.hyperedge.HyperEdgeWithEndpoints this[Elements.Data data]
                {
                    get
                    {
                        return new Elements.hyperedge.HyperEdgeWithEndpoints(this, data);
                    }
                }
                /// <summary>
                /// An endpoint as the first child also enters that stage.
                /// </summary>
                public virtual Elements.hyperedge.HyperEdgeWithEndpoints this[Elements.endpoint endpoint]
                {
                    get
                    {
                        return new Elements.hyperedge.HyperEdgeWithEndpoints(this, endpoint);
                    }
                }
                /// <summary>
                /// A nested graph with no endpoints goes straight to HyperEdgeComplete; the types
                /// do not require at least one endpoint.
                /// </summary>
                public virtual Elements.hyperedge.HyperEdgeComplete this[Elements.graph graph]
                {
                    get
                    {
                        return new Elements.hyperedge.HyperEdgeComplete(this, graph);
                    }
                }
                /// <summary>
                /// Adds a comment and returns the hyperedge unchanged in stage.
                /// </summary>
                public virtual Elements.hyperedge this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Stage where a hyperedge collects data and endpoint children in any order and
                /// number. A nested graph moves it on to HyperEdgeComplete.
                /// </summary>
                public class HyperEdgeWithEndpoints : NotMixed
                {
                    internal HyperEdgeWithEndpoints(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Appends a data child.
                    /// </summary>
                    public virtual Elements.hyperedge.HyperEdgeWithEndpoints this[Elements.Data data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of data children.
                    /// </summary>
                    public virtual Elements.hyperedge.HyperEdgeWithEndpoints this[IEnumerable<Elements.Data> data]
                    {
                        get
                        {
                            Add(data);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends one endpoint; the stage is unchanged, so hyperedge[e1][e2][e3]
                    /// chains naturally.
                    /// </summary>
                    public virtual Elements.hyperedge.HyperEdgeWithEndpoints this[Elements.endpoint endpoint]
                    {
                        get
                        {
                            Add(endpoint);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Appends a sequence of endpoints.
                    /// </summary>
                    public virtual Elements.hyperedge.HyperEdgeWithEndpoints this[IEnumerable<Elements.endpoint> endpoint]
                    {
                        get
                        {
                            Add(endpoint);
                            return this;
                        }
                    }
                    /// <summary>
                    /// A nested graph after the endpoints ends the hyperedge.
                    /// </summary>
                    public virtual Elements.hyperedge.HyperEdgeComplete this[Elements.graph graph]
                    {
                        get
                        {
                            return new Elements.hyperedge.HyperEdgeComplete(this, graph);
                        }
                    }
                    /// <summary>
                    /// Adds a comment and stays in this stage.
                    /// </summary>
                    public virtual Elements.hyperedge.HyperEdgeWithEndpoints this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts a hyperedge chain with endpoints back to a hyperedge, for
                    /// GraphWithContent.
                    /// </summary>
                    public static implicit operator Elements.hyperedge (Elements.hyperedge.HyperEdgeWithEndpoints value)
                    {
                        return new Elements.hyperedge(value);
                    }
                    /// <summary>
                    /// Single data path, through AddLinkedNodeOptional.
                    /// </summary>
                    public virtual void Add(Elements.Data data)
                    {
                        AddLinkedNodeOptional(data);
                    }
                    /// <summary>
                    /// Sequence data path, through AddElementList.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.Data> data)
                    {
                        AddElementList(data);
                    }
                    /// <summary>
                    /// Single endpoint path.
                    /// </summary>
                    public virtual void Add(Elements.endpoint endpoint)
                    {
                        AddLinkedNodeOptional(endpoint);
                    }
                    /// <summary>
                    /// Sequence endpoint path.
                    /// </summary>
                    public virtual void Add(IEnumerable<Elements.endpoint> endpoint)
                    {
                        AddElementList(endpoint);
                    }
                }
                /// <summary>
                /// Terminal hyperedge stage after a nested graph. Only comments may be added.
                /// </summary>
                public class HyperEdgeComplete : NotMixed
                {
                    internal HyperEdgeComplete(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Adds a comment and stays complete.
                    /// </summary>
                    public virtual Elements.hyperedge.HyperEdgeComplete this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts a completed hyperedge chain back to a hyperedge.
                    /// </summary>
                    public static implicit operator Elements.hyperedge (Elements.hyperedge.HyperEdgeComplete value)
                    {
                        return new Elements.hyperedge(value);
                    }
                }
            }
            /// <summary>
            /// endpoint element. Its only possible child is one desc, after which only comments
            /// follow.
            /// </summary>
            public class endpoint : NotMixed
            {
                /// <summary>
                /// Rebuilds an endpoint from EndpointComplete, for the implicit conversion.
                /// </summary>
                internal endpoint(NotMixed Part0)
                {
                    SetUp(Part0);
                }
                /// <summary>
                /// Factory constructor. node is required; id, port and type are optional.
                /// </summary>
                internal endpoint(Implementation Implementation, 
                    string node, 
                    string id = null, 
                    string port = null, 
                    string type = null)
                {
                    SetUp(Implementation, 
                        "http://graphml.graphdrawing.org/xmlns", 
                        "endpoint");
                    // node is registered as required and holds the id of the node this endpoint
                    // touches.
                    AddRequiredAttribute("node", 
                        node);
                    AddOptionalAttribute("id", 
                        id);
                    AddOptionalAttribute("port", 
                        port);
                    AddOptionalAttribute("type", 
                        type);
                }
                /// <summary>
                /// A desc makes the endpoint complete. Adding the desc a second time does not
                /// compile.
                /// </summary>
                public virtual Elements.endpoint.EndpointComplete this[Elements.Description desc]
                {
                    get
                    {
                        return new Elements.endpoint.EndpointComplete(this, desc);
                    }
                }
                /// <summary>
                /// Adds a comment and returns the endpoint unchanged in stage.
                /// </summary>
                public virtual Elements.endpoint this[Comment Comment]
                {
                    get
                    {
                        Add(Comment);
                        return this;
                    }
                }
                /// <summary>
                /// Terminal endpoint stage after its desc.
                /// </summary>
                public class EndpointComplete : NotMixed
                {
                    internal EndpointComplete(NotMixed Part0,
                        Element Element)
                    {
                        SetUp(Part0,
                            Element);
                    }
                    /// <summary>
                    /// Adds a comment and stays complete.
                    /// </summary>
                    public virtual Elements.endpoint.EndpointComplete this[Comment Comment]
                    {
                        get
                        {
                            Add(Comment);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Converts endpoint[desc] back to an endpoint, so it can be passed to
                    /// HyperEdgeWithEndpoints.Add.
                    /// </summary>
                    public static implicit operator Elements.endpoint (Elements.endpoint.EndpointComplete value)
                    {
                        return new Elements.endpoint(value);
                    }
                }
            }
        }
    }
}
