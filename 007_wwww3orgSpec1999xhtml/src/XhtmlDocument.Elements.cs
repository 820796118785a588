/*
 * Builds a TableCell's child content through typed calls. Each single-item Add overload passes its
 * node to AddLinkedNodeOptional. Each sequence overload passes its IEnumerable to AddElementList,
 * with the element type as the type argument. The get-only indexers wrap Add so that calls can be
 * chained, as in cell[label][button]: each read adds its argument and returns the same cell.
 * Because the indexers call the virtual Add through this, an override of an Add overload in a
 * derived type also changes what the matching indexer does.
 */
namespace www_w3_org.Spec1999.xhtml
{
	public partial class XhtmlDocument
	{
		public partial class Elements
		{
			public partial class TableCell
				: TalnoTec.Xml.Linked.Element.Mixed
			{
				#region specialized indexer
				/// <summary>
				/// Reading this indexer has a side effect: every read calls Add(textarea) and then
				/// returns this same cell. So cell[t1][t2] adds t1 and then t2, since C# evaluates
				/// the chain left to right. Evaluating the expression twice, even just to inspect
				/// its value, adds the node twice.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[XhtmlDocument.Elements.textarea textarea]
				{
					// There is only a getter, so the indexer can be read but not assigned; cell[t]
					// = x does not compile.
					get
					{
						this.Add(textarea);
						return this;
					}
				}

				/// <summary>
				/// A List&lt;textarea&gt; or an array of textarea binds here rather than to the
				/// single-item indexer. The call reaches Add(IEnumerable&lt;textarea&gt;), which
				/// hands the whole sequence to AddElementList&lt;textarea&gt;.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.textarea> textarea]
				{
					get
					{
						// Add is virtual, so if a derived type overrides this overload, its
						// version runs here.
						this.Add(textarea);
						return this;
					}
				}

				/// <summary>
				/// The indexer returns TableCell rather than the base Mixed type, so a chain like
				/// cell[label][button] stays typed as a cell and the TableCell indexers remain
				/// available at each step.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[XhtmlDocument.Elements.label label]
				{
					get
					{
						this.Add(label);
						return this;
					}
				}

				/// <summary>
				/// IEnumerable&lt;T&gt; is covariant, so a sequence typed as IEnumerable of a class
				/// derived from label also binds to this overload.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.label> label]
				{
					get
					{
						this.Add(label);
						return this;
					}
				}

				/// <summary>
				/// In cell[button][label], the button access is evaluated first, and the cell it
				/// returns is then indexed with the label.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[XhtmlDocument.Elements.button button]
				{
					get
					{
						this.Add(button);
						return this;
					}
				}

				/// <summary>
				/// This is the sequence form for button; the sequence goes unchanged to
				/// Add(IEnumerable&lt;button&gt;).
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.button> button]
				{
					get
					{
						this.Add(button);
						return this;
					}
				}

				/// <summary>
				/// Chaining can mix types. cell[ruby][ins] uses this indexer and then the Insertion
				/// one, both on the same instance.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[XhtmlDocument.Elements.Ruby ruby]
				{
					get
					{
						this.Add(ruby);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.TableCell this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Ruby> ruby]
				{
					get
					{
						this.Add(ruby);
						return this;
					}
				}

				/// <summary>
				/// The parameter is named ins and has type Insertion; overload choice depends only
				/// on the static type of the argument.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[XhtmlDocument.Elements.Insertion ins]
				{
					get
					{
						this.Add(ins);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.TableCell this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Insertion> ins]
				{
					get
					{
						this.Add(ins);
						return this;
					}
				}

				/// <summary>
				/// Follows the same pattern as the other indexers: one Add call, then the same cell
				/// is returned.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[XhtmlDocument.Elements.Deletion del]
				{
					get
					{
						this.Add(del);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.TableCell this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Deletion> del]
				{
					get
					{
						this.Add(del);
						return this;
					}
				}

				/// <summary>
				/// A script node joins the cell's children through Add(script), exactly like the
				/// other element types.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[XhtmlDocument.Elements.script script]
				{
					get
					{
						this.Add(script);
						return this;
					}
				}

				public virtual XhtmlDocument.Elements.TableCell this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.script> script]
				{
					get
					{
						this.Add(script);
						return this;
					}
				}

				/// <summary>
				/// A single noscript node goes to the noscript Add overload, and the cell is
				/// returned for further chaining.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[XhtmlDocument.Elements.noscript noscript]
				{
					get
					{
						this.Add(noscript);
						return this;
					}
				}

				/// <summary>
				/// This is the last element-sequence indexer; the indexers after it accept a
				/// comment node, a string or a text node.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.noscript> noscript]
				{
					get
					{
						this.Add(noscript);
						return this;
					}
				}

				/// <summary>
				/// Takes a TalnoTec.Xml.Linked.Comment node and passes it to Add for that type, so
				/// a comment can sit between elements in a chain such as
				/// cell[label][comment][button].
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[TalnoTec.Xml.Linked.Comment Comment]
				{
					get
					{
						this.Add(Comment);
						return this;
					}
				}

				/// <summary>
				/// A plain string binds here, and cell["a"]["b"] calls Add once for each string. A
				/// bare null literal cannot be passed, because it converts equally to string, Text,
				/// Comment and every element and sequence type, so the compiler reports the call as
				/// ambiguous.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[string Text]
				{
					get
					{
						this.Add(Text);
						return this;
					}
				}

				/// <summary>
				/// The overload is chosen by static type. A string literal goes to the string
				/// indexer, while a variable typed as TalnoTec.Xml.Linked.Text comes here.
				/// </summary>
				public virtual XhtmlDocument.Elements.TableCell this[TalnoTec.Xml.Linked.Text Text]
				{
					get
					{
						this.Add(Text);
						return this;
					}
				}
				#endregion

				#region specialized collection addition methods
				/// <summary>
				/// Every single-item Add below makes this same one call and differs only in its
				/// parameter type. Which child types are accepted is therefore decided at compile
				/// time by overload resolution.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Heading1 h1)
				{
					this.AddLinkedNodeOptional(h1);
				}

				/// <summary>
				/// The explicit type argument makes AddElementList receive the sequence as
				/// IEnumerable&lt;Heading1&gt;. This method neither copies nor enumerates the
				/// sequence, so a lazy query reaches AddElementList unevaluated and any enumeration
				/// happens inside AddElementList.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading1> h1)
				{
					this.AddElementList<XhtmlDocument.Elements.Heading1>(h1);
				}

				/// <summary>
				/// This method has the same body as the Heading1 overload; only the static type of
				/// h2 selects it.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Heading2 h2)
				{
					this.AddLinkedNodeOptional(h2);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading2> h2)
				{
					this.AddElementList<XhtmlDocument.Elements.Heading2>(h2);
				}

				public virtual void Add(XhtmlDocument.Elements.Heading3 h3)
				{
					this.AddLinkedNodeOptional(h3);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading3> h3)
				{
					this.AddElementList<XhtmlDocument.Elements.Heading3>(h3);
				}

				public virtual void Add(XhtmlDocument.Elements.Heading4 h4)
				{
					this.AddLinkedNodeOptional(h4);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading4> h4)
				{
					this.AddElementList<XhtmlDocument.Elements.Heading4>(h4);
				}

				public virtual void Add(XhtmlDocument.Elements.Heading5 h5)
				{
					this.AddLinkedNodeOptional(h5);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading5> h5)
				{
					this.AddElementList<XhtmlDocument.Elements.Heading5>(h5);
				}

				public virtual void Add(XhtmlDocument.Elements.Heading6 h6)
				{
					this.AddLinkedNodeOptional(h6);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Heading6> h6)
				{
					this.AddElementList<XhtmlDocument.Elements.Heading6>(h6);
				}

				/// <summary>
				/// The argument's static type picks the overload. An UnorderedList held in a
				/// variable typed as the base element class will not bind here.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.UnorderedList ul)
				{
					this.AddLinkedNodeOptional(ul);
				}

				/// <summary>
				/// Any IEnumerable&lt;UnorderedList&gt; works here, including an empty one; this
				/// method forwards it without inspecting it.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.UnorderedList> ul)
				{
					this.AddElementList<XhtmlDocument.Elements.UnorderedList>(ul);
				}

				public virtual void Add(XhtmlDocument.Elements.OrderedList ol)
				{
					this.AddLinkedNodeOptional(ol);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.OrderedList> ol)
				{
					this.AddElementList<XhtmlDocument.Elements.OrderedList>(ol);
				}

				public virtual void Add(XhtmlDocument.Elements.DefinitionList dl)
				{
					this.AddLinkedNodeOptional(dl);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.DefinitionList> dl)
				{
					this.AddElementList<XhtmlDocument.Elements.DefinitionList>(dl);
				}

				/// <summary>
				/// cell.Add(new[] { p1, p2 }) binds to the IEnumerable&lt;Paragraph&gt; overload
				/// below, not this one, because an array of Paragraph is not itself a Paragraph.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Paragraph p)
				{
					this.AddLinkedNodeOptional(p);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Paragraph> p)
				{
					this.AddElementList<XhtmlDocument.Elements.Paragraph>(p);
				}

				public virtual void Add(XhtmlDocument.Elements.Division div)
				{
					this.AddLinkedNodeOptional(div);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Division> div)
				{
					this.AddElementList<XhtmlDocument.Elements.Division>(div);
				}

				/// <summary>
				/// The Preformatted node is passed on as given; this method does not touch its
				/// content or whitespace.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Preformatted pre)
				{
					this.AddLinkedNodeOptional(pre);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Preformatted> pre)
				{
					this.AddElementList<XhtmlDocument.Elements.Preformatted>(pre);
				}

				public virtual void Add(XhtmlDocument.Elements.blockquote blockquote)
				{
					this.AddLinkedNodeOptional(blockquote);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.blockquote> blockquote)
				{
					this.AddElementList<XhtmlDocument.Elements.blockquote>(blockquote);
				}

				public virtual void Add(XhtmlDocument.Elements.address address)
				{
					this.AddLinkedNodeOptional(address);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.address> address)
				{
					this.AddElementList<XhtmlDocument.Elements.address>(address);
				}

				/// <summary>
				/// A HorizontalRule goes through the same AddLinkedNodeOptional call as a container
				/// element; no distinction is made here between element kinds.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.HorizontalRule hr)
				{
					this.AddLinkedNodeOptional(hr);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.HorizontalRule> hr)
				{
					this.AddElementList<XhtmlDocument.Elements.HorizontalRule>(hr);
				}

				/// <summary>
				/// A nested table takes the same path as any other child; this method does not look
				/// at its content.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.table table)
				{
					this.AddLinkedNodeOptional(table);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.table> table)
				{
					this.AddElementList<XhtmlDocument.Elements.table>(table);
				}

				/// <summary>
				/// A Form is added like any other block child, through AddLinkedNodeOptional.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Form form)
				{
					this.AddLinkedNodeOptional(form);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Form> form)
				{
					this.AddElementList<XhtmlDocument.Elements.Form>(form);
				}

				public virtual void Add(XhtmlDocument.Elements.fieldset fieldset)
				{
					this.AddLinkedNodeOptional(fieldset);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.fieldset> fieldset)
				{
					this.AddElementList<XhtmlDocument.Elements.fieldset>(fieldset);
				}

				/// <summary>
				/// A LineBreak is added as its own node, so mixing text and breaks takes separate
				/// calls, such as cell["a"].Add(br) followed by cell["b"].
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.LineBreak br)
				{
					this.AddLinkedNodeOptional(br);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.LineBreak> br)
				{
					this.AddElementList<XhtmlDocument.Elements.LineBreak>(br);
				}

				/// <summary>
				/// From here on, the overloads cover inline element types. Their bodies are
				/// identical to the block overloads above.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Span span)
				{
					this.AddLinkedNodeOptional(span);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Span> span)
				{
					this.AddElementList<XhtmlDocument.Elements.Span>(span);
				}

				public virtual void Add(XhtmlDocument.Elements.Emphasis em)
				{
					this.AddLinkedNodeOptional(em);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Emphasis> em)
				{
					this.AddElementList<XhtmlDocument.Elements.Emphasis>(em);
				}

				public virtual void Add(XhtmlDocument.Elements.strong strong)
				{
					this.AddLinkedNodeOptional(strong);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.strong> strong)
				{
					this.AddElementList<XhtmlDocument.Elements.strong>(strong);
				}

				public virtual void Add(XhtmlDocument.Elements.Definition dfn)
				{
					this.AddLinkedNodeOptional(dfn);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Definition> dfn)
				{
					this.AddElementList<XhtmlDocument.Elements.Definition>(dfn);
				}

				/// <summary>
				/// This overload is chosen only for the Code element type and is not related to
				/// source text in any way.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Code code)
				{
					this.AddLinkedNodeOptional(code);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Code> code)
				{
					this.AddElementList<XhtmlDocument.Elements.Code>(code);
				}

				public virtual void Add(XhtmlDocument.Elements.Sample samp)
				{
					this.AddLinkedNodeOptional(samp);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Sample> samp)
				{
					this.AddElementList<XhtmlDocument.Elements.Sample>(samp);
				}

				public virtual void Add(XhtmlDocument.Elements.Keyboard kbd)
				{
					this.AddLinkedNodeOptional(kbd);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Keyboard> kbd)
				{
					this.AddElementList<XhtmlDocument.Elements.Keyboard>(kbd);
				}

				public virtual void Add(XhtmlDocument.Elements.Variable var)
				{
					this.AddLinkedNodeOptional(var);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Variable> var)
				{
					this.AddElementList<XhtmlDocument.Elements.Variable>(var);
				}

				public virtual void Add(XhtmlDocument.Elements.Citation cite)
				{
					this.AddLinkedNodeOptional(cite);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Citation> cite)
				{
					this.AddElementList<XhtmlDocument.Elements.Citation>(cite);
				}

				public virtual void Add(XhtmlDocument.Elements.Abbreviation abbr)
				{
					this.AddLinkedNodeOptional(abbr);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Abbreviation> abbr)
				{
					this.AddElementList<XhtmlDocument.Elements.Abbreviation>(abbr);
				}

				public virtual void Add(XhtmlDocument.Elements.acronym acronym)
				{
					this.AddLinkedNodeOptional(acronym);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.acronym> acronym)
				{
					this.AddElementList<XhtmlDocument.Elements.acronym>(acronym);
				}

				public virtual void Add(XhtmlDocument.Elements.Quotation q)
				{
					this.AddLinkedNodeOptional(q);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Quotation> q)
				{
					this.AddElementList<XhtmlDocument.Elements.Quotation>(q);
				}

				/// <summary>
				/// A Teletype node is forwarded like every other single-item overload.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Teletype tt)
				{
					this.AddLinkedNodeOptional(tt);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Teletype> tt)
				{
					this.AddElementList<XhtmlDocument.Elements.Teletype>(tt);
				}

				public virtual void Add(XhtmlDocument.Elements.Italic i)
				{
					this.AddLinkedNodeOptional(i);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Italic> i)
				{
					this.AddElementList<XhtmlDocument.Elements.Italic>(i);
				}

				public virtual void Add(XhtmlDocument.Elements.Bold b)
				{
					this.AddLinkedNodeOptional(b);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Bold> b)
				{
					this.AddElementList<XhtmlDocument.Elements.Bold>(b);
				}

				public virtual void Add(XhtmlDocument.Elements.BigText big)
				{
					this.AddLinkedNodeOptional(big);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BigText> big)
				{
					this.AddElementList<XhtmlDocument.Elements.BigText>(big);
				}

				public virtual void Add(XhtmlDocument.Elements.small small)
				{
					this.AddLinkedNodeOptional(small);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.small> small)
				{
					this.AddElementList<XhtmlDocument.Elements.small>(small);
				}

				/// <summary>
				/// Subscript and Superscript each have their own pair of overloads, so a subscript
				/// and a superscript cannot be added together in one sequence call unless both are
				/// added separately.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Subscript sub)
				{
					this.AddLinkedNodeOptional(sub);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Subscript> sub)
				{
					this.AddElementList<XhtmlDocument.Elements.Subscript>(sub);
				}

				public virtual void Add(XhtmlDocument.Elements.Superscript sup)
				{
					this.AddLinkedNodeOptional(sup);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Superscript> sup)
				{
					this.AddElementList<XhtmlDocument.Elements.Superscript>(sup);
				}

				public virtual void Add(XhtmlDocument.Elements.BidiOverride bdo)
				{
					this.AddLinkedNodeOptional(bdo);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.BidiOverride> bdo)
				{
					this.AddElementList<XhtmlDocument.Elements.BidiOverride>(bdo);
				}

				/// <summary>
				/// An Anchor is added as a child node; this method sets no link attributes on it.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Anchor a)
				{
					this.AddLinkedNodeOptional(a);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Anchor> a)
				{
					this.AddElementList<XhtmlDocument.Elements.Anchor>(a);
				}

				/// <summary>
				/// An Image goes in through the same single-node path as the other element types.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Image img)
				{
					this.AddLinkedNodeOptional(img);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Image> img)
				{
					this.AddElementList<XhtmlDocument.Elements.Image>(img);
				}

				/// <summary>
				/// video is a nested element type with its own pair of overloads, like the others.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.video video)
				{
					this.AddLinkedNodeOptional(video);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.video> video)
				{
					this.AddElementList<XhtmlDocument.Elements.video>(video);
				}

				public virtual void Add(XhtmlDocument.Elements.ImageMap map)
				{
					this.AddLinkedNodeOptional(map);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.ImageMap> map)
				{
					this.AddElementList<XhtmlDocument.Elements.ImageMap>(map);
				}

				/// <summary>
				/// The @ prefix lets the C# keyword object serve as both the nested type name and
				/// the parameter name. The type is XhtmlDocument.Elements.@object, not
				/// System.Object, so an arbitrary object does not bind here.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.@object @object)
				{
					this.AddLinkedNodeOptional(@object);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.@object> @object)
				{
					this.AddElementList<XhtmlDocument.Elements.@object>(@object);
				}

				/// <summary>
				/// An input node is added like any other element; the overload is picked by its
				/// static type.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.input input)
				{
					this.AddLinkedNodeOptional(input);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.input> input)
				{
					this.AddElementList<XhtmlDocument.Elements.input>(input);
				}

				public virtual void Add(XhtmlDocument.Elements.select select)
				{
					this.AddLinkedNodeOptional(select);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.select> select)
				{
					this.AddElementList<XhtmlDocument.Elements.select>(select);
				}

				/// <summary>
				/// The textarea indexer calls this overload, so overriding it changes both
				/// Add(textarea) and cell[textarea]. The same holds for the label, button, Ruby,
				/// Insertion, Deletion, script and noscript overloads that follow.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.textarea textarea)
				{
					this.AddLinkedNodeOptional(textarea);
				}

				/// <summary>
				/// The sequence indexer for textarea ends up here, so the indexer and direct Add
				/// calls share one path to AddElementList.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.textarea> textarea)
				{
					this.AddElementList<XhtmlDocument.Elements.textarea>(textarea);
				}

				public virtual void Add(XhtmlDocument.Elements.label label)
				{
					this.AddLinkedNodeOptional(label);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.label> label)
				{
					this.AddElementList<XhtmlDocument.Elements.label>(label);
				}

				/// <summary>
				/// This is the overload that cell[button] calls.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.button button)
				{
					this.AddLinkedNodeOptional(button);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.button> button)
				{
					this.AddElementList<XhtmlDocument.Elements.button>(button);
				}

				/// <summary>
				/// A Ruby node reaches AddLinkedNodeOptional either directly or through the Ruby
				/// indexer, with the same result either way.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Ruby ruby)
				{
					this.AddLinkedNodeOptional(ruby);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Ruby> ruby)
				{
					this.AddElementList<XhtmlDocument.Elements.Ruby>(ruby);
				}

				public virtual void Add(XhtmlDocument.Elements.Insertion ins)
				{
					this.AddLinkedNodeOptional(ins);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Insertion> ins)
				{
					this.AddElementList<XhtmlDocument.Elements.Insertion>(ins);
				}

				/// <summary>
				/// The Deletion indexer calls this overload, and the Insertion indexer calls the
				/// one just before it.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.Deletion del)
				{
					this.AddLinkedNodeOptional(del);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.Deletion> del)
				{
					this.AddElementList<XhtmlDocument.Elements.Deletion>(del);
				}

				/// <summary>
				/// cell[script] calls this overload, so overriding it in a derived type changes
				/// both ways of adding a script.
				/// </summary>
				public virtual void Add(XhtmlDocument.Elements.script script)
				{
					this.AddLinkedNodeOptional(script);
				}

				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.script> script)
				{
					this.AddElementList<XhtmlDocument.Elements.script>(script);
				}

				public virtual void Add(XhtmlDocument.Elements.noscript noscript)
				{
					this.AddLinkedNodeOptional(noscript);
				}

				/// <summary>
				/// This is the last sequence overload. Like the others, it hands the caller's
				/// sequence to AddElementList as is, so an empty sequence reaches AddElementList
				/// and nothing is added by this method itself.
				/// </summary>
				public virtual void Add(System.Collections.Generic.IEnumerable<XhtmlDocument.Elements.noscript> noscript)
				{
					this.AddElementList<XhtmlDocument.Elements.noscript>(noscript);
				}
				#endregion
			}
		}
	}
}
