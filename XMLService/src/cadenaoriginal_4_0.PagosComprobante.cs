/*
 * Turns an XML document into one pipe-delimited text line, using the System.Xml.Xsl.Runtime types
 * to walk elements and read attributes. Root writes the outer delimiters and hands the top-level
 * elements to ApplyTemplates. The per-element methods here read attributes by atomized-name index
 * in a fixed order. Each one wraps the attribute in an XmlQueryNodeSequence, or leaves the
 * sequence empty when the attribute is absent, and passes it to WriteRequired or WriteOptional.
 * The order of these calls, not the order of attributes in the document, fixes the field order of
 * the output. Grouping methods only forward matching children to ApplyTemplates, and the two
 * largest methods end by calling a Continued method, so its output follows theirs on the shared
 * runtime output.
 */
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
	/// Emits ten attributes of the context element first (seven through WriteRequired, three
	/// through WriteOptional). It then emits five attributes from each element found three child
	/// levels down, and finally calls PagosDoctoRelacionadoContinued.
	/// </summary>
	private static void PagosDoctoRelacionado(XmlQueryRuntime runtime, XPathNavigator context) {
		
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		// MoveToAttribute leaves a navigator on the attribute it found, so each field takes its
		// own navigator from SyncToNavigator for context. No lookup starts from a previous field's
		// attribute node.
		XPathNavigator attribute = SyncToNavigator(null, context);
		// The attribute must match both the local name and the namespace. Every attribute lookup
		// in this file uses namespace index 1, so an attribute with the same local name in another
		// namespace is not picked up.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(522), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		// The sequence is passed on even when it is empty, so the call count per element is fixed
		// at one per field whether or not the attribute exists. Moving any of these blocks changes
		// the field order in the output.
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(220), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		// Attributes 220 and 116 go to WriteOptional in the same second and third positions as in
		// Comprobante. Changing how one method treats them makes the two disagree.
		WriteOptional(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(116), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteOptional(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(523), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteRequired(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(524), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteOptional(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(525), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		WriteRequired(runtime, sequence6);
		XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
		XPathNavigator attribute7 = SyncToNavigator(null, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(526), runtime.GetAtomizedName(1))) {
			sequence7.AddClone(attribute7);
		}
		WriteRequired(runtime, sequence7);
		XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
		XPathNavigator attribute8 = SyncToNavigator(null, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(527), runtime.GetAtomizedName(1))) {
			sequence8.AddClone(attribute8);
		}
		WriteRequired(runtime, sequence8);
		XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
		XPathNavigator attribute9 = SyncToNavigator(null, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(528), runtime.GetAtomizedName(1))) {
			sequence9.AddClone(attribute9);
		}
		WriteRequired(runtime, sequence9);
		XmlQueryNodeSequence sequence10 = new XmlQueryNodeSequence();
		XPathNavigator attribute10 = SyncToNavigator(null, context);
		if (attribute10.MoveToAttribute(runtime.GetAtomizedName(529), runtime.GetAtomizedName(1))) {
			sequence10.AddClone(attribute10);
		}
		WriteRequired(runtime, sequence10);
		
		// These are declared outside the loops so that one sequence and one navigator per field
		// serve every innermost element. Sharing them across iterations is why each iteration must
		// reset them before use.
		XmlQueryNodeSequence sequence11 = null;
		XPathNavigator attribute11 = null;
		XmlQueryNodeSequence sequence12 = null;
		XPathNavigator attribute12 = null;
		XmlQueryNodeSequence sequence13 = null;
		XPathNavigator attribute13 = null;
		XmlQueryNodeSequence sequence14 = null;
		XPathNavigator attribute14 = null;
		XmlQueryNodeSequence sequence15 = null;
		XPathNavigator attribute15 = null;
		// Only the outermost iterator is created once. children2 and children3 are re-created for
		// each parent, so each inner loop restarts on the current parent's children rather than
		// continuing a previous parent's.
		ElementContentIterator children = default(ElementContentIterator);
		ElementContentIterator children2 = default(ElementContentIterator);
		ElementContentIterator children3 = default(ElementContentIterator);
		// Walks three levels of child elements. Five attributes are read from each innermost
		// element, in document order. If any level has no matching children, this block emits
		// nothing and control passes on to PagosDoctoRelacionadoContinued.
		children.Create(context, runtime.GetAtomizedName(530), runtime.GetAtomizedName(494));
		// Example: two level-two elements, each holding three innermost elements, give six
		// innermost elements and thirty WriteRequired calls. The calls run in document order, five
		// per element.
		while (children.MoveNext()) {
			children2.Create(children.Current, runtime.GetAtomizedName(531), runtime.GetAtomizedName(494));
			while (children2.MoveNext()) {
				children3.Create(children2.Current, runtime.GetAtomizedName(532), runtime.GetAtomizedName(494));
				while (children3.MoveNext()) {
					// CreateOrReuse hands back the existing sequence emptied, or a new one on
					// first use. Without the reset, an attribute found on an earlier element would
					// still be in the sequence when the current element lacks it.
					sequence11 = XmlQueryNodeSequence.CreateOrReuse(sequence11);
					// The navigator is synced to the current innermost element each time, not to
					// context. The five attributes therefore come from that element alone.
					attribute11 = SyncToNavigator(attribute11, children3.Current);
					if (attribute11.MoveToAttribute(runtime.GetAtomizedName(533), runtime.GetAtomizedName(1))) {
						sequence11.AddClone(attribute11);
					}
					WriteRequired(runtime, sequence11);
					sequence12 = XmlQueryNodeSequence.CreateOrReuse(sequence12);
					attribute12 = SyncToNavigator(attribute12, children3.Current);
					if (attribute12.MoveToAttribute(runtime.GetAtomizedName(534), runtime.GetAtomizedName(1))) {
						sequence12.AddClone(attribute12);
					}
					WriteRequired(runtime, sequence12);
					sequence13 = XmlQueryNodeSequence.CreateOrReuse(sequence13);
					attribute13 = SyncToNavigator(attribute13, children3.Current);
					if (attribute13.MoveToAttribute(runtime.GetAtomizedName(535), runtime.GetAtomizedName(1))) {
						sequence13.AddClone(attribute13);
					}
					WriteRequired(runtime, sequence13);
					sequence14 = XmlQueryNodeSequence.CreateOrReuse(sequence14);
					attribute14 = SyncToNavigator(attribute14, children3.Current);
					if (attribute14.MoveToAttribute(runtime.GetAtomizedName(536), runtime.GetAtomizedName(1))) {
						sequence14.AddClone(attribute14);
					}
					WriteRequired(runtime, sequence14);
					sequence15 = XmlQueryNodeSequence.CreateOrReuse(sequence15);
					attribute15 = SyncToNavigator(attribute15, children3.Current);
					if (attribute15.MoveToAttribute(runtime.GetAtomizedName(537), runtime.GetAtomizedName(1))) {
						sequence15.AddClone(attribute15);
					}
					WriteRequired(runtime, sequence15);
				}
			}
		}
		// This is reached whether the loops emitted nothing or many fields, so the continued
		// fields always follow this method's output.
		PagosDoctoRelacionadoContinued(runtime, context);
	}
	
	/// <summary>
	/// All children of the first name are passed to ApplyTemplates before any child of the second
	/// name. This holds even when the two kinds are interleaved in the document.
	/// </summary>
	private static void PagosImpuestosP(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator children = default(ElementContentIterator);
		// Both searches cover only direct children of context, under namespace index 494. A
		// matching element nested deeper is not passed on. With no matching child of either name,
		// nothing is written.
		children.Create(context, runtime.GetAtomizedName(538), runtime.GetAtomizedName(494));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
		ElementContentIterator children2 = default(ElementContentIterator);
		children2.Create(context, runtime.GetAtomizedName(539), runtime.GetAtomizedName(494));
		while (children2.MoveNext()) {
			ApplyTemplates(runtime, children2.Current);
		}
	}
	
	/// <summary>
	/// Forwards each direct child with local-name index 540 to ApplyTemplates in document order.
	/// What those children emit is decided there, not here.
	/// </summary>
	private static void PagosRetencionesP(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(540), runtime.GetAtomizedName(494));
		// Deeper descendants are not visited by this loop. They reach ApplyTemplates only if a
		// forwarded child's own processing handles them.
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// Forwards each direct child with local-name index 541 to ApplyTemplates in document order. No
	/// matching child means no output from this method.
	/// </summary>
	private static void PagosTrasladosP(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(541), runtime.GetAtomizedName(494));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// Attributes 542 and 543 are read here as well as in PagosTrasladoP, but each method emits
	/// them in its own position and order.
	/// </summary>
	private static void PagosRetencionP(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(542), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		// Both fields go to WriteRequired, so an element lacking either attribute still produces
		// two calls, one of them with an empty sequence.
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(543), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
	}
	
	/// <summary>
	/// Attribute 542 comes second here, unlike in PagosRetencionP. 543 is the last attribute here
	/// and goes to WriteOptional, while in PagosRetencionP it goes to WriteRequired.
	/// </summary>
	private static void PagosTrasladoP(XmlQueryRuntime runtime, XPathNavigator context) {
		// Emits five attributes of the context element: the first three through WriteRequired and
		// the last two through WriteOptional.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(544), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(542), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(545), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(546), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		// From here on the fields go to WriteOptional, so an absent attribute 546 or 543 is
		// handled differently from an absent one among the first three.
		WriteOptional(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(543), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteOptional(runtime, sequence5);
	}
	
	/// <summary>
	/// Produces the outermost delimiters. It writes one "|" before everything and "||" after
	/// everything. For example, if ApplyTemplates wrote "A|B" for a single matching element, the
	/// total would be "|A|B||".
	/// </summary>
	private static void Root(XmlQueryRuntime runtime, XPathNavigator context) {
		// The delimiters are written straight to the runtime's output. ApplyTemplates receives
		// only runtime and the child, so anything it writes lands between the opening "|" and the
		// closing "||".
		XmlQueryOutput result = runtime.Output;
		result.WriteString("|");
		ElementContentIterator children = default(ElementContentIterator);
		// MoveToRoot makes the search start at the document root whatever node context is on. The
		// method yields the same result for any context within one document.
		XPathNavigator navigator = SyncToNavigator(null, context);
		navigator.MoveToRoot();
		// Top-level elements are matched with name index 547 and namespace index 548, not the 494
		// namespace used for the inner elements in this file.
		children.Create(navigator, runtime.GetAtomizedName(547), runtime.GetAtomizedName(548));
		// Every matching top-level element is processed in turn, each writing into the same output
		// without a separator added here.
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
		// The closing delimiter is written even when no element matched, so that case produces
		// exactly "|||".
		result.WriteString("||");
	}
	
	/// <summary>
	/// Attributes 220 and 116 are also read in PagosDoctoRelacionado, where they go to
	/// WriteOptional as well. Here they appear as the second and third fields.
	/// </summary>
	private static void Comprobante(XmlQueryRuntime runtime, XPathNavigator context) {
		// Emits sixteen attributes of the context element in a fixed order, nine through
		// WriteRequired and seven through WriteOptional. It then calls ComprobanteContinued.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		// Each field syncs its own navigator from context, so one missing attribute does not
		// disturb the lookup of the next.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(220), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteOptional(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(116), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteOptional(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(225), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteRequired(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(549), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteOptional(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(550), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		WriteRequired(runtime, sequence6);
		XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
		XPathNavigator attribute7 = SyncToNavigator(null, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(551), runtime.GetAtomizedName(1))) {
			sequence7.AddClone(attribute7);
		}
		WriteOptional(runtime, sequence7);
		XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
		XPathNavigator attribute8 = SyncToNavigator(null, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(291), runtime.GetAtomizedName(1))) {
			sequence8.AddClone(attribute8);
		}
		WriteRequired(runtime, sequence8);
		XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
		XPathNavigator attribute9 = SyncToNavigator(null, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(552), runtime.GetAtomizedName(1))) {
			sequence9.AddClone(attribute9);
		}
		WriteOptional(runtime, sequence9);
		XmlQueryNodeSequence sequence10 = new XmlQueryNodeSequence();
		XPathNavigator attribute10 = SyncToNavigator(null, context);
		if (attribute10.MoveToAttribute(runtime.GetAtomizedName(396), runtime.GetAtomizedName(1))) {
			sequence10.AddClone(attribute10);
		}
		WriteRequired(runtime, sequence10);
		XmlQueryNodeSequence sequence11 = new XmlQueryNodeSequence();
		XPathNavigator attribute11 = SyncToNavigator(null, context);
		if (attribute11.MoveToAttribute(runtime.GetAtomizedName(553), runtime.GetAtomizedName(1))) {
			sequence11.AddClone(attribute11);
		}
		WriteOptional(runtime, sequence11);
		XmlQueryNodeSequence sequence12 = new XmlQueryNodeSequence();
		XPathNavigator attribute12 = SyncToNavigator(null, context);
		if (attribute12.MoveToAttribute(runtime.GetAtomizedName(292), runtime.GetAtomizedName(1))) {
			sequence12.AddClone(attribute12);
		}
		WriteRequired(runtime, sequence12);
		XmlQueryNodeSequence sequence13 = new XmlQueryNodeSequence();
		XPathNavigator attribute13 = SyncToNavigator(null, context);
		if (attribute13.MoveToAttribute(runtime.GetAtomizedName(554), runtime.GetAtomizedName(1))) {
			sequence13.AddClone(attribute13);
		}
		// Fields 13 and 14 are both required and sit next to each other. This is the only place in
		// this method where two WriteRequired calls follow one another without a WriteOptional
		// between them.
		WriteRequired(runtime, sequence13);
		XmlQueryNodeSequence sequence14 = new XmlQueryNodeSequence();
		XPathNavigator attribute14 = SyncToNavigator(null, context);
		if (attribute14.MoveToAttribute(runtime.GetAtomizedName(555), runtime.GetAtomizedName(1))) {
			sequence14.AddClone(attribute14);
		}
		WriteRequired(runtime, sequence14);
		XmlQueryNodeSequence sequence15 = new XmlQueryNodeSequence();
		XPathNavigator attribute15 = SyncToNavigator(null, context);
		if (attribute15.MoveToAttribute(runtime.GetAtomizedName(556), runtime.GetAtomizedName(1))) {
			sequence15.AddClone(attribute15);
		}
		WriteOptional(runtime, sequence15);
		XmlQueryNodeSequence sequence16 = new XmlQueryNodeSequence();
		XPathNavigator attribute16 = SyncToNavigator(null, context);
		if (attribute16.MoveToAttribute(runtime.GetAtomizedName(557), runtime.GetAtomizedName(1))) {
			sequence16.AddClone(attribute16);
		}
		WriteRequired(runtime, sequence16);
		// This call comes after all sixteen fields, so everything ComprobanteContinued writes
		// follows them in the output.
		ComprobanteContinued(runtime, context);
	}
	
	/// <summary>
	/// Emits three attributes in this fixed order, each passed to WriteRequired. A missing
	/// attribute still results in a call, with an empty sequence.
	/// </summary>
	private static void CfdiInformacionGlobal(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		// The element is read through its own attributes only. No child elements are visited here,
		// so nested content under this element adds nothing to the output from this method.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(558), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(559), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		// Attribute index 110 is matched under namespace index 1, the same as every other
		// attribute lookup in this file.
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
	}
}
