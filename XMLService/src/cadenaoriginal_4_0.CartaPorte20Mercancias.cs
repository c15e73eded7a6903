// Rules of the compiled stylesheet: one method per template, dispatched by ApplyTemplates.
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {
	
	/// <summary>
	/// cartaporte20:Mercancia: the fields of the goods, then Pedimentos, GuiasIdentificacion,
	/// CantidadTransporta and DetalleMercancia through CartaPorte20MercanciaContinued.
	/// </summary>
	private static void CartaPorte20Mercancia(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		// Each slot uses its own navigator variable, and the one moved onto an attribute is never
		// used for the next lookup.
		XPathNavigator attribute = SyncToNavigator(null, context);
		// The attribute is matched by local name together with the namespace given by atomized
		// name 1, so the same local name in another namespace does not match. When it is absent,
		// MoveToAttribute returns false, the sequence stays empty, and the write call below still
		// runs for this slot.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(385), runtime.GetAtomizedName(1))) {
			// AddClone stores a copy of the navigator. The sequence therefore holds zero or one
			// attribute node and is not affected by later moves of the navigator it came from.
			sequence.AddClone(attribute);
		}
		// The writer is fixed per name. 385, 387, 299, 388 and 394 go to WriteRequired, and the
		// other eleven go to WriteOptional. A field moved or added here has to keep its own writer
		// as well as its place.
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(386), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteOptional(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(387), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		// Name 299 is also the first attribute read by CartaPorte20CantidadTransporta, and both
		// templates pass it to WriteRequired.
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteRequired(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(388), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteRequired(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		WriteOptional(runtime, sequence6);
		XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
		XPathNavigator attribute7 = SyncToNavigator(null, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(389), runtime.GetAtomizedName(1))) {
			sequence7.AddClone(attribute7);
		}
		WriteOptional(runtime, sequence7);
		XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
		XPathNavigator attribute8 = SyncToNavigator(null, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(390), runtime.GetAtomizedName(1))) {
			sequence8.AddClone(attribute8);
		}
		WriteOptional(runtime, sequence8);
		XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
		XPathNavigator attribute9 = SyncToNavigator(null, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(391), runtime.GetAtomizedName(1))) {
			sequence9.AddClone(attribute9);
		}
		WriteOptional(runtime, sequence9);
		XmlQueryNodeSequence sequence10 = new XmlQueryNodeSequence();
		XPathNavigator attribute10 = SyncToNavigator(null, context);
		if (attribute10.MoveToAttribute(runtime.GetAtomizedName(392), runtime.GetAtomizedName(1))) {
			sequence10.AddClone(attribute10);
		}
		WriteOptional(runtime, sequence10);
		XmlQueryNodeSequence sequence11 = new XmlQueryNodeSequence();
		XPathNavigator attribute11 = SyncToNavigator(null, context);
		if (attribute11.MoveToAttribute(runtime.GetAtomizedName(393), runtime.GetAtomizedName(1))) {
			sequence11.AddClone(attribute11);
		}
		WriteOptional(runtime, sequence11);
		XmlQueryNodeSequence sequence12 = new XmlQueryNodeSequence();
		XPathNavigator attribute12 = SyncToNavigator(null, context);
		if (attribute12.MoveToAttribute(runtime.GetAtomizedName(394), runtime.GetAtomizedName(1))) {
			sequence12.AddClone(attribute12);
		}
		WriteRequired(runtime, sequence12);
		XmlQueryNodeSequence sequence13 = new XmlQueryNodeSequence();
		XPathNavigator attribute13 = SyncToNavigator(null, context);
		if (attribute13.MoveToAttribute(runtime.GetAtomizedName(395), runtime.GetAtomizedName(1))) {
			sequence13.AddClone(attribute13);
		}
		WriteOptional(runtime, sequence13);
		XmlQueryNodeSequence sequence14 = new XmlQueryNodeSequence();
		XPathNavigator attribute14 = SyncToNavigator(null, context);
		if (attribute14.MoveToAttribute(runtime.GetAtomizedName(396), runtime.GetAtomizedName(1))) {
			sequence14.AddClone(attribute14);
		}
		WriteOptional(runtime, sequence14);
		XmlQueryNodeSequence sequence15 = new XmlQueryNodeSequence();
		XPathNavigator attribute15 = SyncToNavigator(null, context);
		// The names are not read in ascending order: 299, 301 and 253 sit among the 385–397 run.
		// The output follows this call order, not the numbering. For example, an element with only
		// the five required attributes still produces sixteen write calls, eleven of them with
		// empty sequences.
		if (attribute15.MoveToAttribute(runtime.GetAtomizedName(253), runtime.GetAtomizedName(1))) {
			sequence15.AddClone(attribute15);
		}
		WriteOptional(runtime, sequence15);
		XmlQueryNodeSequence sequence16 = new XmlQueryNodeSequence();
		XPathNavigator attribute16 = SyncToNavigator(null, context);
		if (attribute16.MoveToAttribute(runtime.GetAtomizedName(397), runtime.GetAtomizedName(1))) {
			sequence16.AddClone(attribute16);
		}
		WriteOptional(runtime, sequence16);
		// CartaPorte20MercanciaContinued runs only after all sixteen attribute slots, on the same
		// context element. Whatever it writes therefore follows them, and calling it earlier would
		// move those fields ahead of these.
		CartaPorte20MercanciaContinued(runtime, context);
	}
	
	/// <summary>
	/// cartaporte20:Pedimentos: Pedimento.
	/// </summary>
	private static void CartaPorte20Pedimentos(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(398), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		// This template writes this single required slot and takes nothing from child elements.
		WriteRequired(runtime, sequence);
	}
	
	/// <summary>
	/// cartaporte20:GuiasIdentificacion: number, description and weight of the guide.
	/// </summary>
	private static void CartaPorte20GuiasIdentificacion(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(399), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		// All three go to WriteRequired, in the order 399, 400, 401. A missing one still takes its
		// slot with an empty sequence, so the later fields keep their positions.
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(400), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(401), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
	}
	
	/// <summary>
	/// cartaporte20:CantidadTransporta: Cantidad, IDOrigen, IDDestino and CvesTransporte when
	/// present.
	/// </summary>
	private static void CartaPorte20CantidadTransporta(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(402), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(403), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(404), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		// 404 is the only slot that goes to WriteOptional, and it comes after the three required
		// ones.
		WriteOptional(runtime, sequence4);
	}
	
	/// <summary>
	/// cartaporte20:DetalleMercancia: unit and weights, NumPiezas when present.
	/// </summary>
	private static void CartaPorte20DetalleMercancia(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(405), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(406), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(407), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(408), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteRequired(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(409), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		// 409 is the only slot that goes to WriteOptional, and it comes last after four required
		// ones.
		WriteOptional(runtime, sequence5);
	}
	
	/// <summary>
	/// cartaporte20:Autotransporte: PermSCT, NumPermisoSCT, then IdentificacionVehicular, Seguros
	/// and Remolques through ApplyTemplates.
	/// </summary>
	private static void CartaPorte20Autotransporte(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(410), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		// 410 and 411 both go to WriteRequired here, as in CartaPorte20TransporteAereo, while
		// CartaPorte20TransporteMaritimo sends the same names to WriteOptional.
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(411), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		// Every child named 412 goes to ApplyTemplates before any child named 413, and those
		// before any named 414, whatever their order in the document. Children ordered 413, 412,
		// 414 are still handled as 412, 413, 414.
		ElementContentIterator children = default(ElementContentIterator);
		// Child elements are matched in namespace 363, while the attributes above use name 1. A
		// child with the right local name in another namespace is skipped.
		children.Create(context, runtime.GetAtomizedName(412), runtime.GetAtomizedName(363));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
		// Each name gets a separate iterator over the same context, and by this point the previous
		// one has run to its end.
		ElementContentIterator children2 = default(ElementContentIterator);
		children2.Create(context, runtime.GetAtomizedName(413), runtime.GetAtomizedName(363));
		while (children2.MoveNext()) {
			ApplyTemplates(runtime, children2.Current);
		}
		ElementContentIterator children3 = default(ElementContentIterator);
		children3.Create(context, runtime.GetAtomizedName(414), runtime.GetAtomizedName(363));
		while (children3.MoveNext()) {
			ApplyTemplates(runtime, children3.Current);
		}
	}
	
	/// <summary>
	/// cartaporte20:IdentificacionVehicular: ConfigVehicular, PlacaVM and AnioModeloVM.
	/// </summary>
	private static void CartaPorte20IdentificacionVehicular(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(415), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(416), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(417), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
	}
	
	/// <summary>
	/// cartaporte20:Seguros: the civil liability insurer and policy, then the optional ones.
	/// </summary>
	private static void CartaPorte20Seguros(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(418), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(419), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(420), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		// Only 418 and 419 go to WriteRequired. 420 to 424 follow through WriteOptional, so an
		// absent optional value never comes before the two required ones.
		WriteOptional(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(421), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteOptional(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(422), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteOptional(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(423), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		WriteOptional(runtime, sequence6);
		XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
		XPathNavigator attribute7 = SyncToNavigator(null, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(424), runtime.GetAtomizedName(1))) {
			sequence7.AddClone(attribute7);
		}
		WriteOptional(runtime, sequence7);
	}
	
	/// <summary>
	/// cartaporte20:Remolques: each Remolque through ApplyTemplates.
	/// </summary>
	private static void CartaPorte20Remolques(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator children = default(ElementContentIterator);
		// Each child named 425 is passed on in document order, and with none nothing is written.
		// If each child reaches CartaPorte20Remolque, three children add 3 × 2 = 6 slots.
		children.Create(context, runtime.GetAtomizedName(425), runtime.GetAtomizedName(363));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// cartaporte20:Remolque: SubTipoRem and Placa.
	/// </summary>
	private static void CartaPorte20Remolque(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(426), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		// Both slots go to WriteRequired, 426 first and then 22. An absent attribute still passes
		// an empty sequence here.
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(22), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
	}
}
