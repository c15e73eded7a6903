using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {
	
	/// <summary>
	/// Emits the attributes of the context element in a fixed order. The order of the calls below
	/// is the order of the fields in the output, so reordering them changes the result. Each
	/// attribute is looked up through its own navigator obtained from the context. When an
	/// attribute is absent, the sequence stays empty but the call after it is still made.
	/// </summary>
	private static void PagosDoctoRelacionado(XmlQueryRuntime runtime, XPathNavigator context) {
		
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(522), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(220), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteOptional(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(116), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteOptional(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(523), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteRequired(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(524), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteOptional(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(525), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteRequired(runtime, seq6);
		XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
		XPathNavigator nav7 = SyncToNavigator(null, context);
		if (nav7.MoveToAttribute(runtime.GetAtomizedName(526), runtime.GetAtomizedName(1))) {
			seq7.AddClone(nav7);
		}
		WriteRequired(runtime, seq7);
		XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
		XPathNavigator nav8 = SyncToNavigator(null, context);
		if (nav8.MoveToAttribute(runtime.GetAtomizedName(527), runtime.GetAtomizedName(1))) {
			seq8.AddClone(nav8);
		}
		WriteRequired(runtime, seq8);
		XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
		XPathNavigator nav9 = SyncToNavigator(null, context);
		if (nav9.MoveToAttribute(runtime.GetAtomizedName(528), runtime.GetAtomizedName(1))) {
			seq9.AddClone(nav9);
		}
		WriteRequired(runtime, seq9);
		XmlQueryNodeSequence seq10 = new XmlQueryNodeSequence();
		XPathNavigator nav10 = SyncToNavigator(null, context);
		if (nav10.MoveToAttribute(runtime.GetAtomizedName(529), runtime.GetAtomizedName(1))) {
			seq10.AddClone(nav10);
		}
		WriteRequired(runtime, seq10);
		
		// These buffers and navigators are declared outside the loops so that CreateOrReuse and
		// SyncToNavigator can recycle them on each innermost element instead of allocating new
		// ones.
		XmlQueryNodeSequence seq11 = null;
		XPathNavigator nav11 = null;
		XmlQueryNodeSequence seq12 = null;
		XPathNavigator nav12 = null;
		XmlQueryNodeSequence seq13 = null;
		XPathNavigator nav13 = null;
		XmlQueryNodeSequence seq14 = null;
		XPathNavigator nav14 = null;
		XmlQueryNodeSequence seq15 = null;
		XPathNavigator nav15 = null;
		ElementContentIterator outer = default(ElementContentIterator);
		ElementContentIterator middle = default(ElementContentIterator);
		ElementContentIterator inner = default(ElementContentIterator);
		// Walks three levels of child elements. Five attributes are read from each innermost
		// element, in document order. If any level has no matching children, this block emits
		// nothing and control passes on to PagosDoctoRelacionadoContinued.
		outer.Create(context, runtime.GetAtomizedName(530), runtime.GetAtomizedName(494));
		while (outer.MoveNext()) {
			middle.Create(outer.Current, runtime.GetAtomizedName(531), runtime.GetAtomizedName(494));
			while (middle.MoveNext()) {
				inner.Create(middle.Current, runtime.GetAtomizedName(532), runtime.GetAtomizedName(494));
				while (inner.MoveNext()) {
					// The buffer from the previous innermost element is reused here, so its old
					// contents must not be relied on after this line.
					seq11 = XmlQueryNodeSequence.CreateOrReuse(seq11);
					nav11 = SyncToNavigator(nav11, inner.Current);
					if (nav11.MoveToAttribute(runtime.GetAtomizedName(533), runtime.GetAtomizedName(1))) {
						seq11.AddClone(nav11);
					}
					WriteRequired(runtime, seq11);
					seq12 = XmlQueryNodeSequence.CreateOrReuse(seq12);
					nav12 = SyncToNavigator(nav12, inner.Current);
					if (nav12.MoveToAttribute(runtime.GetAtomizedName(534), runtime.GetAtomizedName(1))) {
						seq12.AddClone(nav12);
					}
					WriteRequired(runtime, seq12);
					seq13 = XmlQueryNodeSequence.CreateOrReuse(seq13);
					nav13 = SyncToNavigator(nav13, inner.Current);
					if (nav13.MoveToAttribute(runtime.GetAtomizedName(535), runtime.GetAtomizedName(1))) {
						seq13.AddClone(nav13);
					}
					WriteRequired(runtime, seq13);
					seq14 = XmlQueryNodeSequence.CreateOrReuse(seq14);
					nav14 = SyncToNavigator(nav14, inner.Current);
					if (nav14.MoveToAttribute(runtime.GetAtomizedName(536), runtime.GetAtomizedName(1))) {
						seq14.AddClone(nav14);
					}
					WriteRequired(runtime, seq14);
					seq15 = XmlQueryNodeSequence.CreateOrReuse(seq15);
					nav15 = SyncToNavigator(nav15, inner.Current);
					if (nav15.MoveToAttribute(runtime.GetAtomizedName(537), runtime.GetAtomizedName(1))) {
						seq15.AddClone(nav15);
					}
					WriteRequired(runtime, seq15);
				}
			}
		}
		// Runs only after every nested element has been processed, so its output always follows
		// theirs.
		PagosDoctoRelacionadoContinued(runtime, context);
	}
	
	/// <summary>
	/// All children of the first name are passed to ApplyTemplates before any child of the second
	/// name. This holds even when the two kinds are interleaved in the document.
	/// </summary>
	private static void PagosImpuestosP(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator iter = default(ElementContentIterator);
		iter.Create(context, runtime.GetAtomizedName(538), runtime.GetAtomizedName(494));
		while (iter.MoveNext()) {
			ApplyTemplates(runtime, iter.Current);
		}
		ElementContentIterator iter0 = default(ElementContentIterator);
		iter0.Create(context, runtime.GetAtomizedName(539), runtime.GetAtomizedName(494));
		while (iter0.MoveNext()) {
			ApplyTemplates(runtime, iter0.Current);
		}
	}
	
	private static void PagosRetencionesP(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator iter = default(ElementContentIterator);
		iter.Create(context, runtime.GetAtomizedName(540), runtime.GetAtomizedName(494));
		while (iter.MoveNext()) {
			ApplyTemplates(runtime, iter.Current);
		}
	}
	
	private static void PagosTrasladosP(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator iter = default(ElementContentIterator);
		iter.Create(context, runtime.GetAtomizedName(541), runtime.GetAtomizedName(494));
		while (iter.MoveNext()) {
			ApplyTemplates(runtime, iter.Current);
		}
	}
	
	/// <summary>
	/// Attributes 542 and 543 are read here as well as in PagosTrasladoP, but each method emits
	/// them in its own position and order.
	/// </summary>
	private static void PagosRetencionP(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(542), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(543), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
	}
	
	/// <summary>
	/// Attribute 542 comes second here, unlike in PagosRetencionP. 543 is the last attribute here
	/// and goes to WriteOptional, while in PagosRetencionP it goes to WriteRequired.
	/// </summary>
	private static void PagosTrasladoP(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(544), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(542), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(545), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(546), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteOptional(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(543), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteOptional(runtime, seq5);
	}
	
	/// <summary>
	/// Produces the outermost delimiters. It writes one "|" before everything and "||" after
	/// everything. For example, if ApplyTemplates wrote "A|B" for a single matching element, the
	/// total would be "|A|B||".
	/// </summary>
	private static void Root(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryOutput result = runtime.Output;
		result.WriteString("|");
		ElementContentIterator iter = default(ElementContentIterator);
		XPathNavigator nav = SyncToNavigator(null, context);
		// Moving to the root makes the output depend only on the document, not on where the
		// context node sits inside it. The iterator therefore sees the children of the document
		// node itself.
		nav.MoveToRoot();
		iter.Create(nav, runtime.GetAtomizedName(547), runtime.GetAtomizedName(548));
		while (iter.MoveNext()) {
			ApplyTemplates(runtime, iter.Current);
		}
		result.WriteString("||");
	}
	
	/// <summary>
	/// Attributes 220 and 116 are also read in PagosDoctoRelacionado, where they go to
	/// WriteOptional as well. Here they appear as the second and third fields.
	/// </summary>
	private static void Comprobante(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(220), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteOptional(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(116), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteOptional(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(225), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteRequired(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(549), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteOptional(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(550), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteRequired(runtime, seq6);
		XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
		XPathNavigator nav7 = SyncToNavigator(null, context);
		if (nav7.MoveToAttribute(runtime.GetAtomizedName(551), runtime.GetAtomizedName(1))) {
			seq7.AddClone(nav7);
		}
		WriteOptional(runtime, seq7);
		XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
		XPathNavigator nav8 = SyncToNavigator(null, context);
		if (nav8.MoveToAttribute(runtime.GetAtomizedName(291), runtime.GetAtomizedName(1))) {
			seq8.AddClone(nav8);
		}
		WriteRequired(runtime, seq8);
		XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
		XPathNavigator nav9 = SyncToNavigator(null, context);
		if (nav9.MoveToAttribute(runtime.GetAtomizedName(552), runtime.GetAtomizedName(1))) {
			seq9.AddClone(nav9);
		}
		WriteOptional(runtime, seq9);
		XmlQueryNodeSequence seq10 = new XmlQueryNodeSequence();
		XPathNavigator nav10 = SyncToNavigator(null, context);
		if (nav10.MoveToAttribute(runtime.GetAtomizedName(396), runtime.GetAtomizedName(1))) {
			seq10.AddClone(nav10);
		}
		WriteRequired(runtime, seq10);
		XmlQueryNodeSequence seq11 = new XmlQueryNodeSequence();
		XPathNavigator nav11 = SyncToNavigator(null, context);
		if (nav11.MoveToAttribute(runtime.GetAtomizedName(553), runtime.GetAtomizedName(1))) {
			seq11.AddClone(nav11);
		}
		WriteOptional(runtime, seq11);
		XmlQueryNodeSequence seq12 = new XmlQueryNodeSequence();
		XPathNavigator nav12 = SyncToNavigator(null, context);
		if (nav12.MoveToAttribute(runtime.GetAtomizedName(292), runtime.GetAtomizedName(1))) {
			seq12.AddClone(nav12);
		}
		WriteRequired(runtime, seq12);
		XmlQueryNodeSequence seq13 = new XmlQueryNodeSequence();
		XPathNavigator nav13 = SyncToNavigator(null, context);
		if (nav13.MoveToAttribute(runtime.GetAtomizedName(554), runtime.GetAtomizedName(1))) {
			seq13.AddClone(nav13);
		}
		WriteRequired(runtime, seq13);
		XmlQueryNodeSequence seq14 = new XmlQueryNodeSequence();
		XPathNavigator nav14 = SyncToNavigator(null, context);
		if (nav14.MoveToAttribute(runtime.GetAtomizedName(555), runtime.GetAtomizedName(1))) {
			seq14.AddClone(nav14);
		}
		WriteRequired(runtime, seq14);
		XmlQueryNodeSequence seq15 = new XmlQueryNodeSequence();
		XPathNavigator nav15 = SyncToNavigator(null, context);
		if (nav15.MoveToAttribute(runtime.GetAtomizedName(556), runtime.GetAtomizedName(1))) {
			seq15.AddClone(nav15);
		}
		WriteOptional(runtime, seq15);
		XmlQueryNodeSequence seq16 = new XmlQueryNodeSequence();
		XPathNavigator nav16 = SyncToNavigator(null, context);
		if (nav16.MoveToAttribute(runtime.GetAtomizedName(557), runtime.GetAtomizedName(1))) {
			seq16.AddClone(nav16);
		}
		WriteRequired(runtime, seq16);
		// Runs after all sixteen attribute fields, so its output is appended after them.
		ComprobanteContinued(runtime, context);
	}
	
	/// <summary>
	/// Emits three attributes in this fixed order, each passed to WriteRequired. A missing
	/// attribute still results in a call, with an empty sequence.
	/// </summary>
	private static void CfdiInformacionGlobal(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(558), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(559), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
	}
}
