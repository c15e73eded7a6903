// Rules of the compiled stylesheet: one method per template, dispatched by ApplyTemplates.
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {
	
	/// <summary>
	/// detallista:detallista: documentStructureVersion, then written in place the entity type, the
	/// special instructions with their texts, and the references of orderIdentification,
	/// AdditionalInformation (with its type) and DeliveryNote, with their dates when present.
	/// </summary>
	private static void Detallista(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		// The attribute is looked up through the navigator from SyncToNavigator rather than
		// through context, because MoveToAttribute repositions the navigator it is called on, and
		// every child iterator below starts from context.
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(277), runtime.GetAtomizedName(1))) {
			// AddClone stores a clone, so the sequence keeps this attribute even if the navigator
			// is moved later.
			sequence.AddClone(attribute);
		}
		// An absent attribute leaves the sequence empty, and WriteRequired is still called with
		// it; how a missing field is handled is up to WriteRequired.
		WriteRequired(runtime, sequence);
		ElementContentIterator children = default(ElementContentIterator);
		// Both the local name and the namespace must match, so a child with this local name in
		// another namespace is skipped. Each group is written in the order of these loops, not in
		// the order the children appear in the document.
		children.Create(context, runtime.GetAtomizedName(278), runtime.GetAtomizedName(279));
		while (children.MoveNext()) {
			// All matching grandchildren of one child go into a single sequence and are written by
			// one WriteRequired call. A child with none still produces one call, with an empty
			// sequence.
			XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
			ElementContentIterator children2 = default(ElementContentIterator);
			children2.Create(children.Current, runtime.GetAtomizedName(280), runtime.GetAtomizedName(279));
			while (children2.MoveNext()) {
				// The clone keeps this node's position while MoveNext moves the iterator's Current
				// on to the next match.
				sequence2.AddClone(children2.Current);
			}
			WriteRequired(runtime, sequence2);
		}
		ElementContentIterator children3 = default(ElementContentIterator);
		children3.Create(context, runtime.GetAtomizedName(281), runtime.GetAtomizedName(279));
		while (children3.MoveNext()) {
			XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
			// The child's attribute is written before its own children, so it comes first in the
			// output for that child.
			XPathNavigator attribute2 = SyncToNavigator(null, children3.Current);
			if (attribute2.MoveToAttribute(runtime.GetAtomizedName(282), runtime.GetAtomizedName(1))) {
				sequence3.AddClone(attribute2);
			}
			WriteRequired(runtime, sequence3);
			ElementContentIterator children4 = default(ElementContentIterator);
			// Unlike the first group, each grandchild here gets its own sequence and its own
			// WriteRequired call. A child with no such grandchildren produces no call at all.
			children4.Create(children3.Current, runtime.GetAtomizedName(283), runtime.GetAtomizedName(279));
			while (children4.MoveNext()) {
				XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
				sequence4.AddClone(children4.Current);
				WriteRequired(runtime, sequence4);
			}
		}
		ElementContentIterator children5 = default(ElementContentIterator);
		children5.Create(context, runtime.GetAtomizedName(284), runtime.GetAtomizedName(279));
		while (children5.MoveNext()) {
			ElementContentIterator children6 = default(ElementContentIterator);
			// Each of these grandchildren is written on its own as required. All of them come
			// before the optional group collected below.
			children6.Create(children5.Current, runtime.GetAtomizedName(285), runtime.GetAtomizedName(279));
			while (children6.MoveNext()) {
				XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
				sequence5.AddClone(children6.Current);
				WriteRequired(runtime, sequence5);
			}
			// This sequence collects the second kind of grandchild across the whole loop and is
			// written once, after the first kind. With none, WriteOptional receives an empty
			// sequence.
			XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
			ElementContentIterator children7 = default(ElementContentIterator);
			children7.Create(children5.Current, runtime.GetAtomizedName(286), runtime.GetAtomizedName(279));
			while (children7.MoveNext()) {
				sequence6.AddClone(children7.Current);
			}
			WriteOptional(runtime, sequence6);
		}
		ElementContentIterator children8 = default(ElementContentIterator);
		children8.Create(context, runtime.GetAtomizedName(287), runtime.GetAtomizedName(279));
		while (children8.MoveNext()) {
			ElementContentIterator children9 = default(ElementContentIterator);
			// Per grandchild, the element is written first and then its attribute. Each pair stays
			// together rather than all elements coming before all attributes.
			children9.Create(children8.Current, runtime.GetAtomizedName(285), runtime.GetAtomizedName(279));
			while (children9.MoveNext()) {
				XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
				sequence7.AddClone(children9.Current);
				WriteRequired(runtime, sequence7);
				// A new sequence for each grandchild, so an attribute missing on one grandchild
				// gives an empty required write for that grandchild only.
				XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
				XPathNavigator attribute3 = SyncToNavigator(null, children9.Current);
				if (attribute3.MoveToAttribute(runtime.GetAtomizedName(288), runtime.GetAtomizedName(1))) {
					sequence8.AddClone(attribute3);
				}
				WriteRequired(runtime, sequence8);
			}
		}
		ElementContentIterator children10 = default(ElementContentIterator);
		// Same shape as the group handled above: one required write per grandchild of the first
		// kind, then a single optional write of every grandchild of the second kind.
		children10.Create(context, runtime.GetAtomizedName(289), runtime.GetAtomizedName(279));
		while (children10.MoveNext()) {
			ElementContentIterator children11 = default(ElementContentIterator);
			children11.Create(children10.Current, runtime.GetAtomizedName(285), runtime.GetAtomizedName(279));
			while (children11.MoveNext()) {
				XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
				sequence9.AddClone(children11.Current);
				WriteRequired(runtime, sequence9);
			}
			XmlQueryNodeSequence sequence10 = new XmlQueryNodeSequence();
			ElementContentIterator children12 = default(ElementContentIterator);
			children12.Create(children10.Current, runtime.GetAtomizedName(286), runtime.GetAtomizedName(279));
			while (children12.MoveNext()) {
				sequence10.AddClone(children12.Current);
			}
			WriteOptional(runtime, sequence10);
		}
	}
	
	/// <summary>
	/// ecc12:EstadoDeCuentaCombustible: Version, TipoOperacion, NumeroDeCuenta, SubTotal, Total,
	/// then the Conceptos through ApplyTemplates.
	/// </summary>
	private static void EstadoDeCuentaCombustible(XmlQueryRuntime runtime, XPathNavigator context) {
		// Attributes are found by name, so the output follows the order of these blocks, whatever
		// the order of the attributes in the source. Reordering the blocks changes the output.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(233), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(290), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(291), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteRequired(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(292), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteRequired(runtime, sequence5);
		ElementContentIterator children = default(ElementContentIterator);
		// This local name is the same entry ConsumoDeCombustibles iterates. Only the namespace
		// argument keeps the two sets of children apart.
		children.Create(context, runtime.GetAtomizedName(132), runtime.GetAtomizedName(293));
		while (children.MoveNext()) {
			// ApplyTemplates picks the rule for each child, so what a child writes is decided by
			// its own template, after all of this element's attributes.
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// ecc12:Conceptos: each ConceptoEstadoDeCuentaCombustible through ApplyTemplates.
	/// </summary>
	private static void EstadoDeCuentaCombustibleConceptos(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator children = default(ElementContentIterator);
		// Only children in this namespace are dispatched. Any other child of this element is not
		// visited.
		children.Create(context, runtime.GetAtomizedName(294), runtime.GetAtomizedName(293));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// ecc12:Traslados: each Traslado through ApplyTemplates.
	/// </summary>
	private static void EstadoDeCuentaCombustibleTraslados(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(295), runtime.GetAtomizedName(293));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// ecc12:ConceptoEstadoDeCuentaCombustible: the fields of the charge (Unidad only when
	/// present), then its Traslados through ApplyTemplates.
	/// </summary>
	private static void ConceptoEstadoDeCuentaCombustible(XmlQueryRuntime runtime, XPathNavigator context) {
		// Every field here is required except one. The order of these blocks is the output order.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(296), runtime.GetAtomizedName(1))) {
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
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(297), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(298), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteRequired(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteRequired(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(300), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		WriteRequired(runtime, sequence6);
		XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
		XPathNavigator attribute7 = SyncToNavigator(null, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) {
			sequence7.AddClone(attribute7);
		}
		// This is the only field of the concept passed to WriteOptional, so its absence is handled
		// differently from every other field here.
		WriteOptional(runtime, sequence7);
		XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
		XPathNavigator attribute8 = SyncToNavigator(null, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(302), runtime.GetAtomizedName(1))) {
			sequence8.AddClone(attribute8);
		}
		WriteRequired(runtime, sequence8);
		XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
		XPathNavigator attribute9 = SyncToNavigator(null, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(303), runtime.GetAtomizedName(1))) {
			sequence9.AddClone(attribute9);
		}
		WriteRequired(runtime, sequence9);
		XmlQueryNodeSequence sequence10 = new XmlQueryNodeSequence();
		XPathNavigator attribute10 = SyncToNavigator(null, context);
		if (attribute10.MoveToAttribute(runtime.GetAtomizedName(304), runtime.GetAtomizedName(1))) {
			sequence10.AddClone(attribute10);
		}
		WriteRequired(runtime, sequence10);
		XmlQueryNodeSequence sequence11 = new XmlQueryNodeSequence();
		XPathNavigator attribute11 = SyncToNavigator(null, context);
		// This attribute name entry is also used by EstadoDeCuentaCombustibleTraslado. A change to
		// that entry affects both templates.
		if (attribute11.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
			sequence11.AddClone(attribute11);
		}
		WriteRequired(runtime, sequence11);
		ElementContentIterator children = default(ElementContentIterator);
		// Nested children of the concept are processed only after all of its attributes have been
		// written.
		children.Create(context, runtime.GetAtomizedName(305), runtime.GetAtomizedName(293));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// ecc12:Traslado: Impuesto, TasaOCuota and Importe.
	/// </summary>
	private static void EstadoDeCuentaCombustibleTraslado(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(306), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(307), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		// This is the same name entry that ConceptoEstadoDeCuentaCombustible uses for its last
		// field.
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
	}
	
	/// <summary>
	/// consumodecombustibles11:ConsumoDeCombustibles: version, tipoOperacion, numeroDeCuenta,
	/// subTotal when present, total, then the Conceptos through ApplyTemplates.
	/// </summary>
	private static void ConsumoDeCombustibles(XmlQueryRuntime runtime, XPathNavigator context) {
		// Only the fourth field of this element goes to WriteOptional. The rest are required, in
		// the fixed order of these blocks.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(5), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(130), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(308), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		// Optional here, while the neighbouring fields before and after it are required.
		WriteOptional(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(131), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteRequired(runtime, sequence5);
		ElementContentIterator children = default(ElementContentIterator);
		// Same local name as in EstadoDeCuentaCombustible, under a different namespace. Each
		// namespace reaches only its own Conceptos.
		children.Create(context, runtime.GetAtomizedName(132), runtime.GetAtomizedName(309));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// consumodecombustibles11:Conceptos: each ConceptoConsumoDeCombustibles through
	/// ApplyTemplates.
	/// </summary>
	private static void ConsumoDeCombustiblesConceptos(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(310), runtime.GetAtomizedName(309));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// consumodecombustibles11:ConceptoConsumoDeCombustibles: the fields of the charge, then its
	/// Determinados through ApplyTemplates.
	/// </summary>
	private static void ConceptoConsumoDeCombustibles(XmlQueryRuntime runtime, XPathNavigator context) {
		// Every field of this concept is required. Its children are dispatched only after the last
		// field.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(134), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(135), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(136), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(311), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteRequired(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(312), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteRequired(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(313), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		WriteRequired(runtime, sequence6);
		XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
		XPathNavigator attribute7 = SyncToNavigator(null, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(314), runtime.GetAtomizedName(1))) {
			sequence7.AddClone(attribute7);
		}
		WriteRequired(runtime, sequence7);
		XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
		XPathNavigator attribute8 = SyncToNavigator(null, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(315), runtime.GetAtomizedName(1))) {
			sequence8.AddClone(attribute8);
		}
		WriteRequired(runtime, sequence8);
		XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
		XPathNavigator attribute9 = SyncToNavigator(null, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(316), runtime.GetAtomizedName(1))) {
			sequence9.AddClone(attribute9);
		}
		WriteRequired(runtime, sequence9);
		XmlQueryNodeSequence sequence10 = new XmlQueryNodeSequence();
		XPathNavigator attribute10 = SyncToNavigator(null, context);
		// This attribute name entry is shared with ConsumoDeCombustiblesDeterminado's last field.
		if (attribute10.MoveToAttribute(runtime.GetAtomizedName(140), runtime.GetAtomizedName(1))) {
			sequence10.AddClone(attribute10);
		}
		WriteRequired(runtime, sequence10);
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(317), runtime.GetAtomizedName(309));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// consumodecombustibles11:Determinados: each Determinado through ApplyTemplates.
	/// </summary>
	private static void ConsumoDeCombustiblesDeterminados(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(318), runtime.GetAtomizedName(309));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// consumodecombustibles11:Determinado: impuesto, tasaOCuota and importe.
	/// </summary>
	private static void ConsumoDeCombustiblesDeterminado(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(319), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(320), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		// This is the same name entry that ConceptoConsumoDeCombustibles reads last.
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(140), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
	}
	
	/// <summary>
	/// gceh:GastosHidrocarburos: Version, NumeroContrato, AreaContractual when present, then each
	/// Erogacion through ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburos(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		// This name entry is the one EstadoDeCuentaCombustible reads first. The two templates
		// share it.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(321), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(322), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		// The third field may be absent. The two before it are required.
		WriteOptional(runtime, sequence3);
		ElementContentIterator children = default(ElementContentIterator);
		// Each child of this kind is dispatched in document order, after all three attributes.
		children.Create(context, runtime.GetAtomizedName(323), runtime.GetAtomizedName(324));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// gceh:Erogacion: TipoErogacion, MontocuErogacion, Porcentaje, then its DocumentoRelacionado,
	/// Actividades and CentroCostos through ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburosErogacion(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(325), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(326), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(176), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		ElementContentIterator children = default(ElementContentIterator);
		// Three separate loops. Every child of the first kind is written before any of the second,
		// and those before any of the third, however they are interleaved in the document.
		children.Create(context, runtime.GetAtomizedName(327), runtime.GetAtomizedName(324));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
		ElementContentIterator children2 = default(ElementContentIterator);
		children2.Create(context, runtime.GetAtomizedName(328), runtime.GetAtomizedName(324));
		while (children2.MoveNext()) {
			ApplyTemplates(runtime, children2.Current);
		}
		ElementContentIterator children3 = default(ElementContentIterator);
		children3.Create(context, runtime.GetAtomizedName(329), runtime.GetAtomizedName(324));
		while (children3.MoveNext()) {
			ApplyTemplates(runtime, children3.Current);
		}
	}
	
	/// <summary>
	/// gceh:DocumentoRelacionado: OrigenErogacion, the optional fields of the document, Mes and
	/// MontoTotalErogaciones.
	/// </summary>
	private static void GastosHidrocarburosDocumentoRelacionado(XmlQueryRuntime runtime, XPathNavigator context) {
		// The first field is required, the next twelve go to WriteOptional, and the last two are
		// required again. Moving a block across that boundary changes how its absence is handled.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(330), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(331), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteOptional(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(332), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteOptional(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(333), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteOptional(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(334), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteOptional(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(335), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		WriteOptional(runtime, sequence6);
		XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
		XPathNavigator attribute7 = SyncToNavigator(null, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(336), runtime.GetAtomizedName(1))) {
			sequence7.AddClone(attribute7);
		}
		WriteOptional(runtime, sequence7);
		XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
		XPathNavigator attribute8 = SyncToNavigator(null, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(337), runtime.GetAtomizedName(1))) {
			sequence8.AddClone(attribute8);
		}
		WriteOptional(runtime, sequence8);
		XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
		XPathNavigator attribute9 = SyncToNavigator(null, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(338), runtime.GetAtomizedName(1))) {
			sequence9.AddClone(attribute9);
		}
		WriteOptional(runtime, sequence9);
		XmlQueryNodeSequence sequence10 = new XmlQueryNodeSequence();
		XPathNavigator attribute10 = SyncToNavigator(null, context);
		if (attribute10.MoveToAttribute(runtime.GetAtomizedName(339), runtime.GetAtomizedName(1))) {
			sequence10.AddClone(attribute10);
		}
		WriteOptional(runtime, sequence10);
		XmlQueryNodeSequence sequence11 = new XmlQueryNodeSequence();
		XPathNavigator attribute11 = SyncToNavigator(null, context);
		if (attribute11.MoveToAttribute(runtime.GetAtomizedName(340), runtime.GetAtomizedName(1))) {
			sequence11.AddClone(attribute11);
		}
		WriteOptional(runtime, sequence11);
		XmlQueryNodeSequence sequence12 = new XmlQueryNodeSequence();
		XPathNavigator attribute12 = SyncToNavigator(null, context);
		if (attribute12.MoveToAttribute(runtime.GetAtomizedName(341), runtime.GetAtomizedName(1))) {
			sequence12.AddClone(attribute12);
		}
		WriteOptional(runtime, sequence12);
		XmlQueryNodeSequence sequence13 = new XmlQueryNodeSequence();
		XPathNavigator attribute13 = SyncToNavigator(null, context);
		if (attribute13.MoveToAttribute(runtime.GetAtomizedName(342), runtime.GetAtomizedName(1))) {
			sequence13.AddClone(attribute13);
		}
		WriteOptional(runtime, sequence13);
		XmlQueryNodeSequence sequence14 = new XmlQueryNodeSequence();
		XPathNavigator attribute14 = SyncToNavigator(null, context);
		if (attribute14.MoveToAttribute(runtime.GetAtomizedName(343), runtime.GetAtomizedName(1))) {
			sequence14.AddClone(attribute14);
		}
		// The last two fields of this element go back to WriteRequired.
		WriteRequired(runtime, sequence14);
		XmlQueryNodeSequence sequence15 = new XmlQueryNodeSequence();
		XPathNavigator attribute15 = SyncToNavigator(null, context);
		if (attribute15.MoveToAttribute(runtime.GetAtomizedName(344), runtime.GetAtomizedName(1))) {
			sequence15.AddClone(attribute15);
		}
		WriteRequired(runtime, sequence15);
	}
	
	/// <summary>
	/// gceh:Actividades: ActividadRelacionada when present, then its SubActividades through
	/// ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburosActividades(XmlQueryRuntime runtime, XPathNavigator context) {
		// The attribute is written before the nested children, so each level's field comes before
		// everything from its descendants.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(345), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		// Optional, and its absence does not stop the children below from being processed.
		WriteOptional(runtime, sequence);
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(346), runtime.GetAtomizedName(324));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// gceh:SubActividades: SubActividadRelacionada when present, then its Tareas through
	/// ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburosSubActividades(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(347), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		// Optional. Nested children are processed whether or not it is present.
		WriteOptional(runtime, sequence);
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(348), runtime.GetAtomizedName(324));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// gceh:Tareas: TareaRelacionada when present.
	/// </summary>
	private static void GastosHidrocarburosTareas(XmlQueryRuntime runtime, XPathNavigator context) {
		// A leaf rule with no child iteration, so nothing nested under this element is written by
		// it.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(349), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteOptional(runtime, sequence);
	}
	
	/// <summary>
	/// gceh:CentroCostos: Campo when present, then its Yacimientos through ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburosCentroCostos(XmlQueryRuntime runtime, XPathNavigator context) {
		// Optional. The nested children below are processed whether or not it is present.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(350), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteOptional(runtime, sequence);
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(351), runtime.GetAtomizedName(324));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// gceh:Yacimientos: Yacimiento when present, then its Pozos through ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburosYacimientos(XmlQueryRuntime runtime, XPathNavigator context) {
		// Optional. The nested children below are still processed when it is missing.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(352), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteOptional(runtime, sequence);
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(353), runtime.GetAtomizedName(324));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// gceh:Pozos: Pozo when present.
	/// </summary>
	private static void GastosHidrocarburosPozos(XmlQueryRuntime runtime, XPathNavigator context) {
		// A leaf rule that writes at most this one optional attribute and visits no children.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(354), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteOptional(runtime, sequence);
	}
}
