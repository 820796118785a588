using System;
using System.Collections.Generic;
using System.Linq;
using TalnoTec.Collections;

namespace TalnoTec.Xml.Schema
{
    /// <summary>
    /// An element's content model as a regular expression over its children, each child a
    /// symbol (Any stands for a child that matches only a wildcard). Every expression is made in
    /// a normal form, so that two equal expressions have the same Key; the derivatives of an
    /// expression, one for each child that may come next, are then finitely many, and they are
    /// the stages of the element.
    /// </summary>
    abstract class ContentModel
    {
        public const int Any = -1;

        public static readonly ContentModel Nothing = new Leaf("!", false);
        public static readonly ContentModel Empty = new Leaf("e", true);

        protected ContentModel(string key, bool nullable)
        {
            Key = key;
            Nullable = nullable;
        }

        /// <summary>
        /// Equal for equal expressions.
        /// </summary>
        public string Key { get; private set; }

        /// <summary>
        /// True where the content may end here.
        /// </summary>
        public bool Nullable { get; private set; }

        /// <summary>
        /// What may follow once the child symbol has been added; Nothing if it may not come here.
        /// </summary>
        public abstract ContentModel Derive(int symbol);

        /// <summary>
        /// Adds the symbols of the expression to symbols, in the order they first stand.
        /// </summary>
        public abstract void CollectSymbols(List<int> symbols);

        public override bool Equals(object obj)
        {
            var other = obj as ContentModel;
            return other != null && other.Key == Key;
        }

        public override int GetHashCode()
        {
            return Key.GetHashCode();
        }

        public static ContentModel Symbol(int symbol)
        {
            return new SymbolModel(symbol);
        }

        /// <summary>
        /// A wildcard: it matches Any, and each child for which matches is true.
        /// </summary>
        public static ContentModel Wildcard(string key, Func<int, bool> matches)
        {
            return new WildcardModel(key, matches);
        }

        public static ContentModel Sequence(ContentModel first, ContentModel rest)
        {
            if (first == Nothing || rest == Nothing)
                return Nothing;
            if (first == Empty)
                return rest;
            if (rest == Empty)
                return first;
            var sequence = first as SequenceModel;
            if (sequence != null)
                return Sequence(sequence.First, Sequence(sequence.Rest, rest));
            return new SequenceModel(first, rest);
        }

        public static ContentModel Choice(IEnumerable<ContentModel> options)
        {
            var flat = new SortedDictionary<string, ContentModel>(StringComparer.Ordinal);
            foreach (var option in options)
            {
                var choice = option as ChoiceModel;
                foreach (var item in choice != null ? choice.Options : new[] { option })
                    if (item != Nothing)
                        flat[item.Key] = item;
            }
            if (flat.Count == 0)
                return Nothing;
            if (flat.Count == 1)
                return flat.Values.First();
            return new ChoiceModel(flat.Values.ToArray());
        }

        /// <summary>
        /// item at least min and at most max times; max -1 for unbounded.
        /// </summary>
        public static ContentModel Repeat(ContentModel item, int min, int max)
        {
            if (max == 0 || item == Empty)
                return Empty;
            if (item == Nothing)
                return min == 0 ? Empty : Nothing;
            if (min == 1 && max == 1)
                return item;
            return new RepeatModel(item, min, max);
        }

        /// <summary>
        /// Each member once at most, in any order; the required ones must all come.
        /// </summary>
        public static ContentModel All(IEnumerable<KeyValuePair<ContentModel, bool>> members)
        {
            var list = members.OrderBy(member => member.Key.Key, StringComparer.Ordinal).ToArray();
            return list.Length == 0 ? Empty : new AllModel(list);
        }

        class Leaf : ContentModel
        {
            public Leaf(string key, bool nullable) : base(key, nullable)
            {
            }

            public override ContentModel Derive(int symbol)
            {
                return Nothing;
            }

            public override void CollectSymbols(List<int> symbols)
            {
            }
        }

        class SymbolModel : ContentModel
        {
            readonly int Value;

            public SymbolModel(int symbol) : base("s" + symbol, false)
            {
                Value = symbol;
            }

            public override ContentModel Derive(int symbol)
            {
                return symbol == Value ? Empty : Nothing;
            }

            public override void CollectSymbols(List<int> symbols)
            {
                if (!symbols.Contains(Value))
                    symbols.Add(Value);
            }
        }

        class WildcardModel : ContentModel
        {
            readonly Func<int, bool> Matches;

            public WildcardModel(string key, Func<int, bool> matches) : base("w(" + key + ")", false)
            {
                Matches = matches;
            }

            public override ContentModel Derive(int symbol)
            {
                return symbol == Any || Matches(symbol) ? Empty : Nothing;
            }

            public override void CollectSymbols(List<int> symbols)
            {
                if (!symbols.Contains(Any))
                    symbols.Add(Any);
            }
        }

        class SequenceModel : ContentModel
        {
            public readonly ContentModel First;
            public readonly ContentModel Rest;

            public SequenceModel(ContentModel first, ContentModel rest)
                : base("(" + first.Key + "," + rest.Key + ")", first.Nullable && rest.Nullable)
            {
                First = first;
                Rest = rest;
            }

            public override ContentModel Derive(int symbol)
            {
                var throughFirst = Sequence(First.Derive(symbol), Rest);
                return First.Nullable ? Choice(new[] { throughFirst, Rest.Derive(symbol) }) : throughFirst;
            }

            public override void CollectSymbols(List<int> symbols)
            {
                First.CollectSymbols(symbols);
                Rest.CollectSymbols(symbols);
            }
        }

        class ChoiceModel : ContentModel
        {
            public readonly ContentModel[] Options;

            public ChoiceModel(ContentModel[] options)
                : base("(" + string.Join("|", options.Select(option => option.Key)) + ")", options.Any(option => option.Nullable))
            {
                Options = options;
            }

            public override ContentModel Derive(int symbol)
            {
                return Choice(Options.Select(option => option.Derive(symbol)));
            }

            public override void CollectSymbols(List<int> symbols)
            {
                foreach (var option in Options)
                    option.CollectSymbols(symbols);
            }
        }

        class RepeatModel : ContentModel
        {
            readonly ContentModel Item;
            readonly int Min;
            readonly int Max;

            public RepeatModel(ContentModel item, int min, int max)
                : base("(" + item.Key + "){" + min + "," + max + "}", min == 0 || item.Nullable)
            {
                Item = item;
                Min = min;
                Max = max;
            }

            public override ContentModel Derive(int symbol)
            {
                return Sequence(Item.Derive(symbol), Repeat(Item, Math.Max(0, Min - 1), Max < 0 ? Max : Max - 1));
            }

            public override void CollectSymbols(List<int> symbols)
            {
                Item.CollectSymbols(symbols);
            }
        }

        class AllModel : ContentModel
        {
            readonly KeyValuePair<ContentModel, bool>[] Members;

            public AllModel(KeyValuePair<ContentModel, bool>[] members)
                : base("&(" + string.Join(",", members.Select(member => member.Key.Key + (member.Value ? "!" : "?"))) + ")",
                    members.All(member => !member.Value))
            {
                Members = members;
            }

            public override ContentModel Derive(int symbol)
            {
                return Choice(Members.Select(member => Sequence(member.Key.Derive(symbol), All(Members.Where(other => !other.Equals(member))))));
            }

            public override void CollectSymbols(List<int> symbols)
            {
                foreach (var member in Members)
                    member.Key.CollectSymbols(symbols);
            }
        }
    }

    /// <summary>
    /// One stage of an element: a state of its content model, numbered in the order it was found.
    /// </summary>
    class Stage
    {
        public Stage(ContentModel model, int id)
        {
            Model = model;
            Id = id;
        }

        public ContentModel Model { get; private set; }

        public int Id { get; private set; }

        /// <summary>
        /// For each child that may come next, in the order of the symbols, the stage it leads to.
        /// </summary>
        public readonly List<KeyValuePair<int, Stage>> Next = new List<KeyValuePair<int, Stage>>();
    }

    /// <summary>
    /// The stages of one content model, each made once and numbered in the order they are found.
    /// </summary>
    class Stages : IdCache<ContentModel, Stage>
    {
        public readonly List<Stage> All = new List<Stage>();

        public Stages(ContentModel start, List<int> symbols)
        {
            Get(start);
            for (var i = 0; i < All.Count; i++)
            {
                foreach (var symbol in symbols)
                {
                    var next = All[i].Model.Derive(symbol);
                    if (next != ContentModel.Nothing)
                        All[i].Next.Add(new KeyValuePair<int, Stage>(symbol, Get(next)));
                }
            }
        }

        protected override Stage Create(ContentModel key, int id)
        {
            var stage = new Stage(key, id);
            All.Add(stage);
            return stage;
        }
    }
}
