using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using TalnoTec.CodeDom.Code.T;
using TalnoTec.Xml.Linked.Element.Attribute;
using TalnoTec.Xml.Linked.Schema;
using TalnoTec.Xml.Naming;

namespace TalnoTec.Xml.Schema
{
    /// <summary>
    /// Compiles an XML schema into the code of a typed builder: a factory that derives from
    /// TalnoTec.Xml.Implementation, with one class per element whose indexers accept only the
    /// children the schema allows at that point.
    /// </summary>
    public class Compiler
    {
        const string Runtime = "TalnoTec.Xml.";

        class AttributeInfo
        {
            public string Name;
            public string Parameter;
            public AttributeUse Use;
        }

        class ElementInfo
        {
            public string ClassName;
            public XmlQualifiedName QualifiedName;
            public XmlSchemaType Type;
            public ContentKind Kind;
            public List<AttributeInfo> Attributes;
            public ContentModel Model;
            public string TypeName;
        }

        XmlSchemaSet Set;
        string TargetNamespace;
        string FactoryName;
        readonly List<ElementInfo> Elements = new List<ElementInfo>();
        readonly Dictionary<XmlQualifiedName, ElementInfo> Globals = new Dictionary<XmlQualifiedName, ElementInfo>();
        readonly Dictionary<Tuple<XmlQualifiedName, XmlSchemaType>, ElementInfo> Locals = new Dictionary<Tuple<XmlQualifiedName, XmlSchemaType>, ElementInfo>();
        readonly HashSet<string> ClassNames = new HashSet<string> { "Elements" };

        /// <summary>
        /// Reads and compiles the schema at path, with its includes and imports, and returns the
        /// builder's code. Throws where the schema can't be read or isn't valid.
        /// </summary>
        public Unit Load(string path)
        {
            Set = new XmlSchemaSet { XmlResolver = new XmlUrlResolver() };
            XmlSchema schema;
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Parse, XmlResolver = new XmlUrlResolver() };
            using (var reader = XmlReader.Create(path, settings))
                schema = Set.Add(null, reader);
            Set.Compile();
            TargetNamespace = schema.TargetNamespace ?? "";
            FactoryName = CSharpNames.Factory(path);
            ClassNames.Add(FactoryName);

            foreach (var element in GlobalElements(schema, new HashSet<XmlSchema>()))
                Global(element.QualifiedName);
            for (var i = 0; i < Elements.Count; i++)
                Elements[i].Model = Model(ContentParticle(Elements[i].Type));

            var factory = new CodeTypeDeclaration(FactoryName) { IsPartial = true };
            factory.BaseTypes.Add(RuntimeType("Implementation"));
            var elements = new CodeTypeDeclaration("Elements") { IsPartial = true };
            factory.Members.Add(elements);
            foreach (var element in Elements)
                AddClass(factory, elements, element);

            var unit = new Unit();
            var space = new CodeNamespace(TargetNamespace.Length == 0 ? "" : CSharpNames.Namespace(TargetNamespace));
            space.Types.Add(factory);
            unit.Namespaces.Add(space);
            return unit;
        }

        /// <summary>
        /// The global elements of the schema and of the schemas it includes, in schema order.
        /// </summary>
        static IEnumerable<XmlSchemaElement> GlobalElements(XmlSchema schema, HashSet<XmlSchema> seen)
        {
            if (schema == null || !seen.Add(schema))
                yield break;
            foreach (var item in schema.Items.OfType<XmlSchemaElement>())
                yield return item;
            foreach (var include in schema.Includes.OfType<XmlSchemaExternal>().Where(external => !(external is XmlSchemaImport)))
                foreach (var item in GlobalElements(include.Schema, seen))
                    yield return item;
        }

        /// <summary>
        /// The class of a global element of the target namespace, null for an element of
        /// another namespace.
        /// </summary>
        ElementInfo Global(XmlQualifiedName name)
        {
            ElementInfo info;
            if (!Globals.TryGetValue(name, out info) && name.Namespace == TargetNamespace)
                Globals.Add(name, info = NewElement((XmlSchemaElement)Set.GlobalElements[name]));
            return info;
        }

        ElementInfo NewElement(XmlSchemaElement element)
        {
            var className = CSharpNames.Identifier(element.QualifiedName.Name);
            for (var i = 1; ClassNames.Contains(className.TrimStart('@')); i++)
                className = CSharpNames.Identifier(element.QualifiedName.Name + i);
            ClassNames.Add(className.TrimStart('@'));
            var info = new ElementInfo
            {
                ClassName = className,
                QualifiedName = element.QualifiedName,
                Type = element.ElementSchemaType,
                Kind = Kind(element.ElementSchemaType),
                Attributes = Attributes(element.ElementSchemaType),
                TypeName = FactoryName + ".Elements." + className
            };
            Elements.Add(info);
            return info;
        }

        static ContentKind Kind(XmlSchemaType type)
        {
            var complex = type as XmlSchemaComplexType;
            if (complex == null || complex.ContentType == XmlSchemaContentType.TextOnly)
                return ContentKind.Simple;
            if (complex.ContentType == XmlSchemaContentType.Empty)
                return ContentKind.Empty;
            return complex.ContentType == XmlSchemaContentType.Mixed ? ContentKind.Mixed : ContentKind.NotMixed;
        }

        /// <summary>
        /// The unqualified attributes of the type, the required ones first, each in schema order.
        /// </summary>
        static List<AttributeInfo> Attributes(XmlSchemaType type)
        {
            var complex = type as XmlSchemaComplexType;
            if (complex == null)
                return new List<AttributeInfo>();
            var parameters = new HashSet<string> { "Implementation", "Value" };
            var attributes = new List<AttributeInfo>();
            foreach (var attribute in complex.AttributeUses.Values.Cast<XmlSchemaAttribute>())
            {
                if (attribute.QualifiedName.Namespace.Length > 0 || attribute.Use == XmlSchemaUse.Prohibited)
                    continue;
                var parameter = CSharpNames.Identifier(attribute.QualifiedName.Name);
                while (!parameters.Add(parameter))
                    parameter += "_";
                attributes.Add(new AttributeInfo
                {
                    Name = attribute.QualifiedName.Name,
                    Parameter = parameter,
                    Use = attribute.Use == XmlSchemaUse.Required ? AttributeUse.Required : AttributeUse.Optional
                });
            }
            return attributes.OrderBy(attribute => attribute.Use).ToList();
        }

        static XmlSchemaParticle ContentParticle(XmlSchemaType type)
        {
            var complex = type as XmlSchemaComplexType;
            return complex == null ? null : complex.ContentTypeParticle;
        }

        ContentModel Model(XmlSchemaParticle particle)
        {
            ContentModel model;
            var element = particle as XmlSchemaElement;
            var group = particle as XmlSchemaGroupBase;
            var any = particle as XmlSchemaAny;
            if (element != null)
                model = ContentModel.Choice(Substitutes(element).Select(member => ContentModel.Symbol(Symbol(member))).ToList());
            else if (any != null)
                model = Wildcard(any.Namespace ?? "##any");
            else if (particle is XmlSchemaAll)
                model = ContentModel.All(group.Items.Cast<XmlSchemaElement>().Select(member =>
                    new KeyValuePair<ContentModel, bool>(ContentModel.Symbol(Symbol(member)), member.MinOccurs > 0)));
            else if (particle is XmlSchemaSequence)
                model = group.Items.Cast<XmlSchemaParticle>().Reverse().Aggregate(ContentModel.Empty, (rest, item) => ContentModel.Sequence(Model(item), rest));
            else if (particle is XmlSchemaChoice)
                model = ContentModel.Choice(group.Items.Cast<XmlSchemaParticle>().Select(Model).ToList());
            else
                return ContentModel.Empty;
            var max = particle.MaxOccurs >= int.MaxValue ? -1 : (int)particle.MaxOccurs;
            return ContentModel.Repeat(model, (int)Math.Min(particle.MinOccurs, int.MaxValue), max);
        }

        /// <summary>
        /// The elements that may stand where element is referenced: itself unless it is
        /// abstract, and the members of its substitution group.
        /// </summary>
        IEnumerable<XmlSchemaElement> Substitutes(XmlSchemaElement element)
        {
            if (element.RefName.IsEmpty)
                return new[] { element };
            var head = (XmlSchemaElement)Set.GlobalElements[element.RefName];
            var members = Set.GlobalElements.Values.Cast<XmlSchemaElement>().Where(member => member != head && InGroup(member, head.QualifiedName)).ToList();
            if (!head.IsAbstract || members.Count == 0)
                members.Insert(0, element);
            return members;
        }

        bool InGroup(XmlSchemaElement member, XmlQualifiedName head)
        {
            for (var group = member.SubstitutionGroup; !group.IsEmpty; group = ((XmlSchemaElement)Set.GlobalElements[group]).SubstitutionGroup)
                if (group == head)
                    return true;
            return false;
        }

        /// <summary>
        /// A wildcard, which matches the classes of the namespaces it names and any element
        /// whose class isn't known.
        /// </summary>
        ContentModel Wildcard(string namespaces)
        {
            var names = namespaces.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
                .Select(name => name == "##targetNamespace" ? TargetNamespace : name == "##local" ? "" : name).ToList();
            return ContentModel.Wildcard(namespaces, symbol =>
            {
                var name = Elements[symbol].QualifiedName.Namespace;
                if (names.Contains("##any"))
                    return true;
                return names.Contains("##other") ? name != TargetNamespace && name.Length > 0 : names.Contains(name);
            });
        }

        /// <summary>
        /// The symbol of a child element: the index of its class, or Any for an element of
        /// another namespace, which the builder takes as any element.
        /// </summary>
        int Symbol(XmlSchemaElement element)
        {
            ElementInfo info;
            if (!element.RefName.IsEmpty)
                info = Global(element.RefName);
            else if (Set.GlobalElements[element.QualifiedName] == element)
                info = Global(element.QualifiedName);
            else
            {
                var key = Tuple.Create(element.QualifiedName, element.ElementSchemaType);
                if (!Locals.TryGetValue(key, out info))
                    Locals.Add(key, info = NewElement(element));
            }
            return info == null ? ContentModel.Any : Elements.IndexOf(info);
        }

        static CodeTypeReference RuntimeType(string name)
        {
            return new CodeTypeReference(Runtime + name, CodeTypeReferenceOptions.GlobalReference);
        }

        static CodeTypeReference Sequence(CodeTypeReference item)
        {
            return new CodeTypeReference("System.Collections.Generic.IEnumerable", CodeTypeReferenceOptions.GlobalReference) { TypeArguments = { item } };
        }

        static CodeStatement Call(CodeExpression target, string method, params CodeExpression[] arguments)
        {
            return new CodeExpressionStatement(new CodeMethodInvokeExpression(target, method, arguments));
        }

        static CodeStatement ReturnThis()
        {
            return new CodeMethodReturnStatement(new CodeThisReferenceExpression());
        }

        static CodeConstructor Constructor(params CodeParameterDeclarationExpression[] parameters)
        {
            var constructor = new CodeConstructor { Attributes = MemberAttributes.Assembly };
            constructor.Parameters.AddRange(parameters);
            constructor.Statements.Add(Call(null, "SetUp", parameters.Select(parameter => (CodeExpression)new CodeArgumentReferenceExpression(parameter.Name)).ToArray()));
            return constructor;
        }

        static CodeMemberProperty Indexer(CodeTypeReference type, CodeParameterDeclarationExpression parameter, params CodeStatement[] get)
        {
            var indexer = new CodeMemberProperty { Name = "Item", Type = type, Attributes = MemberAttributes.Public, HasGet = true };
            indexer.Parameters.Add(parameter);
            indexer.GetStatements.AddRange(get);
            return indexer;
        }

        /// <summary>
        /// The element's class, with a stage class nested in it for each stage of its content
        /// other than the class itself, and the factory members that make it.
        /// </summary>
        void AddClass(CodeTypeDeclaration factory, CodeTypeDeclaration elements, ElementInfo element)
        {
            var type = new CodeTypeDeclaration(element.ClassName);
            type.BaseTypes.Add(RuntimeType("Linked.Element." + element.Kind));
            elements.Members.Add(type);

            if (element.Kind != ContentKind.NotMixed)
            {
                type.Members.Add(ElementConstructor(element));
                AddFactoryMembers(factory, element, new CodeTypeReference(element.TypeName));
                if (element.Kind == ContentKind.Mixed)
                    AddMixedContent(type, element);
                return;
            }

            var stages = new Stages(element.Model, Symbols(element));
            var start = stages.All[0];
            var classStage = start.Model.Nullable ? start : stages.All.FirstOrDefault(stage => stage.Model.Nullable) ?? start;
            Func<Stage, CodeTypeDeclaration> declaration = stage => stage == classStage ? type : new CodeTypeDeclaration("Stage" + stage.Id);
            var declarations = stages.All.ToDictionary(stage => stage, declaration);
            Func<Stage, string> typeName = stage => stage == classStage ? element.TypeName : element.TypeName + ".Stage" + stage.Id;

            declarations[start].Members.Add(ElementConstructor(element));
            AddFactoryMembers(factory, element, new CodeTypeReference(typeName(start)));
            var notMixed = RuntimeType("Linked.Element.NotMixed");
            var part0 = new CodeParameterDeclarationExpression(notMixed, "Part0");
            var child = new CodeParameterDeclarationExpression(RuntimeType("Linked.Element.Element"), "Element");
            if (stages.All.Any(stage => stage != classStage && stage.Model.Nullable))
                type.Members.Add(Constructor(part0));
            foreach (var stage in stages.All)
            {
                var stageType = declarations[stage];
                var thisType = new CodeTypeReference(typeName(stage));
                if (stage != classStage)
                {
                    stageType.BaseTypes.Add(notMixed);
                    type.Members.Add(stageType);
                }
                if (stages.All.Any(other => other != stage && other.Next.Any(next => next.Value == stage)))
                    stageType.Members.Add(Constructor(part0, child));
                foreach (var next in stage.Next)
                {
                    var childType = ChildType(next.Key);
                    var parameterName = ChildParameter(next.Key);
                    var parameter = new CodeParameterDeclarationExpression(childType, parameterName);
                    var argument = new CodeArgumentReferenceExpression(parameterName);
                    if (next.Value == stage)
                        AddInPlace(stageType, thisType, childType, parameterName);
                    else
                        stageType.Members.Add(Indexer(new CodeTypeReference(typeName(next.Value)), parameter,
                            new CodeMethodReturnStatement(new CodeObjectCreateExpression(typeName(next.Value), new CodeThisReferenceExpression(), argument))));
                }
                AddCommentIndexer(stageType, thisType);
                if (stage != classStage && stage.Model.Nullable)
                {
                    var conversion = new CodeMemberMethod
                    {
                        Name = "",
                        Attributes = MemberAttributes.Public | MemberAttributes.Static,
                        ReturnType = new CodeTypeReference("implicit operator " + element.TypeName)
                    };
                    conversion.Parameters.Add(new CodeParameterDeclarationExpression(thisType, "value"));
                    conversion.Statements.Add(new CodeMethodReturnStatement(new CodeObjectCreateExpression(element.TypeName, new CodeArgumentReferenceExpression("value"))));
                    stageType.Members.Add(conversion);
                }
            }
        }

        List<int> Symbols(ElementInfo element)
        {
            var symbols = new List<int>();
            element.Model.CollectSymbols(symbols);
            return symbols;
        }

        CodeTypeReference ChildType(int symbol)
        {
            return symbol == ContentModel.Any ? RuntimeType("Linked.Element.Element") : new CodeTypeReference(Elements[symbol].TypeName);
        }

        string ChildParameter(int symbol)
        {
            return symbol == ContentModel.Any ? "Element" : CSharpNames.Identifier(Elements[symbol].QualifiedName.Name);
        }

        /// <summary>
        /// The constructor that makes the element: its implementation, its text where it is
        /// Simple, and its attributes, the optional ones null by default.
        /// </summary>
        CodeConstructor ElementConstructor(ElementInfo element)
        {
            var constructor = new CodeConstructor { Attributes = MemberAttributes.Assembly };
            constructor.Parameters.Add(new CodeParameterDeclarationExpression(RuntimeType("Implementation"), "Implementation"));
            var setUp = new List<CodeExpression>
            {
                new CodeArgumentReferenceExpression("Implementation"),
                new CodePrimitiveExpression(element.QualifiedName.Namespace),
                new CodePrimitiveExpression(element.QualifiedName.Name)
            };
            if (element.Kind == ContentKind.Simple)
            {
                constructor.Parameters.Add(new CodeParameterDeclarationExpression(typeof(string), "Value"));
                setUp.Add(new CodeArgumentReferenceExpression("Value"));
            }
            constructor.Statements.Add(Call(null, "SetUp", setUp.ToArray()));
            foreach (var attribute in element.Attributes)
            {
                constructor.Parameters.Add(AttributeParameter(attribute));
                constructor.Statements.Add(Call(null, attribute.Use == AttributeUse.Required ? "AddRequiredAttribute" : "AddOptionalAttribute",
                    new CodePrimitiveExpression(attribute.Name), new CodeArgumentReferenceExpression(attribute.Parameter)));
            }
            return constructor;
        }

        static CodeParameterDeclarationExpression AttributeParameter(AttributeInfo attribute)
        {
            return new CodeParameterDeclarationExpression(typeof(string), attribute.Use == AttributeUse.Required ? attribute.Parameter : attribute.Parameter + " = null");
        }

        /// <summary>
        /// x_(...) always; the property x too where the element needs neither text nor a
        /// required attribute.
        /// </summary>
        static void AddFactoryMembers(CodeTypeDeclaration factory, ElementInfo element, CodeTypeReference startType)
        {
            var method = new CodeMemberMethod { Name = element.ClassName.TrimStart('@') + "_", ReturnType = startType, Attributes = MemberAttributes.Public };
            var arguments = new List<CodeExpression> { new CodeThisReferenceExpression() };
            if (element.Kind == ContentKind.Simple)
            {
                method.Parameters.Add(new CodeParameterDeclarationExpression(typeof(string), "Value"));
                arguments.Add(new CodeArgumentReferenceExpression("Value"));
            }
            foreach (var attribute in element.Attributes)
            {
                method.Parameters.Add(AttributeParameter(attribute));
                arguments.Add(new CodeArgumentReferenceExpression(attribute.Parameter));
            }
            method.Statements.Add(new CodeMethodReturnStatement(new CodeObjectCreateExpression(startType, arguments.ToArray())));
            factory.Members.Add(method);
            if (element.Kind == ContentKind.Simple || element.Attributes.Any(attribute => attribute.Use == AttributeUse.Required))
                return;
            var property = new CodeMemberProperty { Name = element.ClassName, Type = startType, Attributes = MemberAttributes.Public, HasGet = true };
            var nulls = element.Attributes.Select(attribute => (CodeExpression)new CodePrimitiveExpression(null));
            property.GetStatements.Add(new CodeMethodReturnStatement(new CodeObjectCreateExpression(startType, new CodeExpression[] { new CodeThisReferenceExpression() }.Concat(nulls).ToArray())));
            factory.Members.Add(property);
        }

        /// <summary>
        /// Mixed content is flat: every child, comments and text, each added in place.
        /// </summary>
        void AddMixedContent(CodeTypeDeclaration type, ElementInfo element)
        {
            var thisType = new CodeTypeReference(element.TypeName);
            foreach (var symbol in Symbols(element))
                AddInPlace(type, thisType, ChildType(symbol), ChildParameter(symbol));
            AddCommentIndexer(type, thisType);
            foreach (var text in new[] { new CodeTypeReference(typeof(string)), RuntimeType("Linked.Text") })
                type.Members.Add(Indexer(thisType, new CodeParameterDeclarationExpression(text, "Text"),
                    Call(new CodeBaseReferenceExpression(), "Add", new CodeArgumentReferenceExpression("Text")), ReturnThis()));
        }

        /// <summary>
        /// A child that leaves the stage as it is: the indexers for one child and for a sequence,
        /// and the Add methods behind them.
        /// </summary>
        static void AddInPlace(CodeTypeDeclaration type, CodeTypeReference thisType, CodeTypeReference childType, string parameterName)
        {
            var argument = new CodeArgumentReferenceExpression(parameterName);
            foreach (var parameterType in new[] { childType, Sequence(childType) })
                type.Members.Add(Indexer(thisType, new CodeParameterDeclarationExpression(parameterType, parameterName), Call(null, "Add", argument), ReturnThis()));
            var single = new CodeMemberMethod { Name = "Add", Attributes = MemberAttributes.Public };
            single.Parameters.Add(new CodeParameterDeclarationExpression(childType, parameterName));
            single.Statements.Add(Call(null, "AddLinkedNodeOptional", argument));
            var list = new CodeMemberMethod { Name = "Add", Attributes = MemberAttributes.Public };
            list.Parameters.Add(new CodeParameterDeclarationExpression(Sequence(childType), parameterName));
            list.Statements.Add(new CodeExpressionStatement(new CodeMethodInvokeExpression(new CodeMethodReferenceExpression(null, "AddElementList", childType), argument)));
            type.Members.Add(single);
            type.Members.Add(list);
        }

        static void AddCommentIndexer(CodeTypeDeclaration type, CodeTypeReference thisType)
        {
            type.Members.Add(Indexer(thisType, new CodeParameterDeclarationExpression(RuntimeType("Linked.Comment"), "Comment"),
                Call(new CodeBaseReferenceExpression(), "Add", new CodeArgumentReferenceExpression("Comment")), ReturnThis()));
        }
    }
}
