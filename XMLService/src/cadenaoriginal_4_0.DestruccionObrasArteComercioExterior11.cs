// Rules of the compiled stylesheet: one method per template, dispatched by ApplyTemplates.
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {
	
	/// <summary>
	/// destruccion:VehiculoDestruido: the vehicle fields in the order of the format.
	/// </summary>
	private static void CertificadoDeDestruccionVehiculoDestruido(XmlQueryRuntime runtime, XPathNavigator context) {
		// The order of the blocks below is the order of the fields in the output, so moving a
		// block changes the output.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		// context must stay on the element. Each field takes its own navigator here before
		// MoveToAttribute moves it, and every later field and child loop starts again from
		// context.
		XPathNavigator attribute = SyncToNavigator(null, context);
		// Attributes are matched on local name and namespace together, and every field in these
		// rules passes the same namespace name.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(208), runtime.GetAtomizedName(1))) {
			// AddClone stores a copy, so the sequence keeps at most one attribute and is not
			// affected when this navigator is moved or dropped.
			sequence.AddClone(attribute);
		}
		// The sequence goes to the writer even when the attribute is absent and the sequence is
		// empty. Whether a field is required or optional is decided only by which writer is
		// called, so keep that choice with each field when moving blocks.
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(209), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(210), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteOptional(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteOptional(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(211), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		WriteOptional(runtime, sequence6);
		XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
		XPathNavigator attribute7 = SyncToNavigator(null, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(212), runtime.GetAtomizedName(1))) {
			sequence7.AddClone(attribute7);
		}
		WriteRequired(runtime, sequence7);
		XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
		XPathNavigator attribute8 = SyncToNavigator(null, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(213), runtime.GetAtomizedName(1))) {
			sequence8.AddClone(attribute8);
		}
		WriteOptional(runtime, sequence8);
		XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
		XPathNavigator attribute9 = SyncToNavigator(null, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(214), runtime.GetAtomizedName(1))) {
			sequence9.AddClone(attribute9);
		}
		WriteRequired(runtime, sequence9);
	}
	
	/// <summary>
	/// destruccion:InformacionAduanera: NumPedImp, Fecha and Aduana.
	/// </summary>
	private static void CertificadoDeDestruccionInformacionAduanera(XmlQueryRuntime runtime, XPathNavigator context) {
		// These are three fields, all written through WriteRequired, in this order.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(224), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(225), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(216), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
	}
	
	/// <summary>
	/// obrasarte:obrasarteantiguedades: the fields of the piece; the Otros... fields, Subtotal and
	/// IVA only when present.
	/// </summary>
	private static void ObrasArteAntiguedades(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		// This uses the same attribute name as the first field of ComercioExterior11.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(226), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(227), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteOptional(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(228), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteRequired(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(229), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteOptional(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(162), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		WriteOptional(runtime, sequence6);
		XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
		XPathNavigator attribute7 = SyncToNavigator(null, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(163), runtime.GetAtomizedName(1))) {
			sequence7.AddClone(attribute7);
		}
		WriteOptional(runtime, sequence7);
		XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
		XPathNavigator attribute8 = SyncToNavigator(null, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(230), runtime.GetAtomizedName(1))) {
			sequence8.AddClone(attribute8);
		}
		WriteRequired(runtime, sequence8);
		XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
		XPathNavigator attribute9 = SyncToNavigator(null, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(231), runtime.GetAtomizedName(1))) {
			sequence9.AddClone(attribute9);
		}
		WriteRequired(runtime, sequence9);
	}
	
	/// <summary>
	/// cce11:ComercioExterior: the root fields of version 1.1 (TipoOperacion and Subdivision are
	/// fields 2.0 dropped), then Emisor, Propietario, Receptor, Destinatario through ApplyTemplates
	/// and the Mercancias through ComercioExterior11Continued.
	/// </summary>
	private static void ComercioExterior11(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		// This field always comes first in the rule's output, ahead of the twelve optional and
		// required fields that follow.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(232), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteOptional(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(233), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(234), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteOptional(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(235), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteOptional(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(236), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		WriteOptional(runtime, sequence6);
		XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
		XPathNavigator attribute7 = SyncToNavigator(null, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(237), runtime.GetAtomizedName(1))) {
			sequence7.AddClone(attribute7);
		}
		WriteOptional(runtime, sequence7);
		XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
		XPathNavigator attribute8 = SyncToNavigator(null, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(238), runtime.GetAtomizedName(1))) {
			sequence8.AddClone(attribute8);
		}
		WriteOptional(runtime, sequence8);
		XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
		XPathNavigator attribute9 = SyncToNavigator(null, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(239), runtime.GetAtomizedName(1))) {
			sequence9.AddClone(attribute9);
		}
		WriteOptional(runtime, sequence9);
		XmlQueryNodeSequence sequence10 = new XmlQueryNodeSequence();
		XPathNavigator attribute10 = SyncToNavigator(null, context);
		if (attribute10.MoveToAttribute(runtime.GetAtomizedName(240), runtime.GetAtomizedName(1))) {
			sequence10.AddClone(attribute10);
		}
		WriteOptional(runtime, sequence10);
		XmlQueryNodeSequence sequence11 = new XmlQueryNodeSequence();
		XPathNavigator attribute11 = SyncToNavigator(null, context);
		if (attribute11.MoveToAttribute(runtime.GetAtomizedName(241), runtime.GetAtomizedName(1))) {
			sequence11.AddClone(attribute11);
		}
		WriteOptional(runtime, sequence11);
		XmlQueryNodeSequence sequence12 = new XmlQueryNodeSequence();
		XPathNavigator attribute12 = SyncToNavigator(null, context);
		if (attribute12.MoveToAttribute(runtime.GetAtomizedName(242), runtime.GetAtomizedName(1))) {
			sequence12.AddClone(attribute12);
		}
		WriteOptional(runtime, sequence12);
		// ElementContentIterator is a struct, so Create must run on it before the first MoveNext.
		ElementContentIterator children = default(ElementContentIterator);
		// Each loop takes the child elements of one name in document order. All children of one
		// name are written before those of the next, whatever their order in the document.
		children.Create(context, runtime.GetAtomizedName(43), runtime.GetAtomizedName(243));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
		ElementContentIterator children2 = default(ElementContentIterator);
		children2.Create(context, runtime.GetAtomizedName(244), runtime.GetAtomizedName(243));
		while (children2.MoveNext()) {
			ApplyTemplates(runtime, children2.Current);
		}
		ElementContentIterator children3 = default(ElementContentIterator);
		children3.Create(context, runtime.GetAtomizedName(45), runtime.GetAtomizedName(243));
		while (children3.MoveNext()) {
			ApplyTemplates(runtime, children3.Current);
		}
		ElementContentIterator children4 = default(ElementContentIterator);
		// This is the only child loop in this rule that uses this name, and it still runs before
		// ComercioExterior11Continued.
		children4.Create(context, runtime.GetAtomizedName(245), runtime.GetAtomizedName(243));
		while (children4.MoveNext()) {
			ApplyTemplates(runtime, children4.Current);
		}
		// This runs after the four child loops, so its output follows that of Destinatario.
		ComercioExterior11Continued(runtime, context);
	}
	
	/// <summary>
	/// cce11:Emisor: Curp when present, then its Domicilio through ApplyTemplates.
	/// </summary>
	private static void ComercioExterior11Emisor(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(49), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteOptional(runtime, sequence);
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(243));
		// When there is no such child, this loop writes nothing. When there are several, each goes
		// through ApplyTemplates in turn.
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// cce11:Propietario: NumRegIdTrib and ResidenciaFiscal.
	/// </summary>
	private static void ComercioExterior11Propietario(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		// This field is written through WriteRequired here, while Receptor and Destinatario write
		// the same attribute name through WriteOptional.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(248), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
	}
	
	/// <summary>
	/// cce11:Receptor: NumRegIdTrib when present, then its Domicilio through ApplyTemplates.
	/// </summary>
	private static void ComercioExterior11Receptor(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		// This uses the same attribute name as Propietario's first field, but here it is written
		// through WriteOptional instead of WriteRequired.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteOptional(runtime, sequence);
		ElementContentIterator children = default(ElementContentIterator);
		// This uses the same child name and namespace as the lookups in Emisor and Destinatario.
		children.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(243));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// cce11:Destinatario: NumRegIdTrib and Nombre when present, then each Domicilio through
	/// ApplyTemplates.
	/// </summary>
	private static void ComercioExterior11Destinatario(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteOptional(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteOptional(runtime, sequence2);
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(243));
		while (children.MoveNext()) {
			// Every matching child is visited, so repeated children each add their own fields
			// after NumRegIdTrib and Nombre.
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// cce11:Mercancias: each Mercancia through ApplyTemplates.
	/// </summary>
	private static void ComercioExterior11Mercancias(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator children = default(ElementContentIterator);
		// Only children with this name and namespace are visited, and any other child of context
		// is skipped. With no match, this rule writes nothing.
		children.Create(context, runtime.GetAtomizedName(249), runtime.GetAtomizedName(243));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
}
