// Rules of the compiled stylesheet: one method per template, dispatched by ApplyTemplates.
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {
	
	/// <summary>
	/// donat:Donatarias (donatarias 1.1): version, noAutorizacion, fechaAutorizacion and leyenda.
	/// </summary>
	private static void Donatarias(XmlQueryRuntime runtime, XPathNavigator context) {
		// Each attribute gets a new sequence of its own, so an attribute found in an earlier block
		// can never be passed again to a later WriteRequired call.
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		// The lookup moves only this synced navigator, so context stays on the element and each
		// later block can still find its own attribute from there.
		XPathNavigator attribute = SyncToNavigator(null, context);
		// Name 0 is read first by every method in this file except the two that write a single
		// Leyenda or datosTransito element. Every lookup passes name 1 as the namespace, and an
		// attribute matches only when both names match.
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		// This runs whether or not the attribute was found, so WriteRequired may get an empty
		// sequence. What a missing attribute produces is decided there, not here.
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(2), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(3), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(4), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteRequired(runtime, sequence4);
	}
	
	/// <summary>
	/// divisas:Divisas: version and tipoOperacion.
	/// </summary>
	private static void Divisas(XmlQueryRuntime runtime, XPathNavigator context) {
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
	}
	
	/// <summary>
	/// implocal:ImpuestosLocales: version and the two totals, then each RetencionesLocales and each
	/// TrasladosLocales written in place (tax, rate, amount).
	/// </summary>
	private static void ImpuestosLocales(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(6), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(7), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		// Only children named 8 in namespace 9 are visited, in document order. With no such child
		// the loop body never runs.
		ElementContentIterator children = default(ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(8), runtime.GetAtomizedName(9));
		while (children.MoveNext()) {
			// Each child's three attributes are written before the iterator moves on, so two
			// children give A1 B1 C1 A2 B2 C2, not A1 A2 B1 B2 C1 C2.
			XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
			// These lookups sync to children.Current rather than context, so they read the child's
			// attributes. The parent's attributes were written above.
			XPathNavigator attribute4 = SyncToNavigator(null, children.Current);
			if (attribute4.MoveToAttribute(runtime.GetAtomizedName(10), runtime.GetAtomizedName(1))) {
				sequence4.AddClone(attribute4);
			}
			WriteRequired(runtime, sequence4);
			XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
			XPathNavigator attribute5 = SyncToNavigator(null, children.Current);
			if (attribute5.MoveToAttribute(runtime.GetAtomizedName(11), runtime.GetAtomizedName(1))) {
				sequence5.AddClone(attribute5);
			}
			WriteRequired(runtime, sequence5);
			XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
			XPathNavigator attribute6 = SyncToNavigator(null, children.Current);
			// Name 12 is also the third attribute read in the second loop, so both kinds of child
			// end with the same attribute.
			if (attribute6.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
				sequence6.AddClone(attribute6);
			}
			WriteRequired(runtime, sequence6);
		}
		// This loop starts only after the first one has finished. Every child named 8 is therefore
		// written before any child named 13, even when the two alternate in the document.
		ElementContentIterator children2 = default(ElementContentIterator);
		children2.Create(context, runtime.GetAtomizedName(13), runtime.GetAtomizedName(9));
		while (children2.MoveNext()) {
			XmlQueryNodeSequence sequence7 = new XmlQueryNodeSequence();
			XPathNavigator attribute7 = SyncToNavigator(null, children2.Current);
			if (attribute7.MoveToAttribute(runtime.GetAtomizedName(14), runtime.GetAtomizedName(1))) {
				sequence7.AddClone(attribute7);
			}
			WriteRequired(runtime, sequence7);
			XmlQueryNodeSequence sequence8 = new XmlQueryNodeSequence();
			XPathNavigator attribute8 = SyncToNavigator(null, children2.Current);
			if (attribute8.MoveToAttribute(runtime.GetAtomizedName(15), runtime.GetAtomizedName(1))) {
				sequence8.AddClone(attribute8);
			}
			WriteRequired(runtime, sequence8);
			XmlQueryNodeSequence sequence9 = new XmlQueryNodeSequence();
			XPathNavigator attribute9 = SyncToNavigator(null, children2.Current);
			if (attribute9.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
				sequence9.AddClone(attribute9);
			}
			WriteRequired(runtime, sequence9);
		}
	}
	
	/// <summary>
	/// leyendasFisc:LeyendasFiscales: version, then each Leyenda through ApplyTemplates.
	/// </summary>
	private static void LeyendasFiscales(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		ElementContentIterator children = default(ElementContentIterator);
		// Children here are matched in namespace 17, not the 9 used in ImpuestosLocales. Each one
		// goes through ApplyTemplates, so that dispatch, not this method, chooses what writes it.
		children.Create(context, runtime.GetAtomizedName(16), runtime.GetAtomizedName(17));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// leyendasFisc:Leyenda: disposicionFiscal and norma when present, then textoLeyenda.
	/// </summary>
	private static void LeyendasFiscalesLeyenda(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(18), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		// The first two attributes go to WriteOptional and only the third goes to WriteRequired.
		// That per-attribute choice of callee is the only thing here that separates optional from
		// required, so each attribute must keep its callee.
		WriteOptional(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(19), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteOptional(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(20), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
	}
	
	/// <summary>
	/// pfic:PFintegranteCoordinado: version, ClaveVehicular, Placa and, when present, RFCPF.
	/// </summary>
	private static void PFintegranteCoordinado(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(22), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		// Only this fourth attribute goes to WriteOptional; the three before it use WriteRequired.
		WriteOptional(runtime, sequence4);
	}
	
	/// <summary>
	/// tpe:TuristaPasajeroExtranjero: version, fechadeTransito, tipoTransito, then datosTransito
	/// through ApplyTemplates.
	/// </summary>
	private static void TuristaPasajeroExtranjero(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(24), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		ElementContentIterator children = default(ElementContentIterator);
		// Children are matched in namespace 27. As in LeyendasFiscales, each one is written by
		// whatever ApplyTemplates dispatches to, and only after the three attributes above.
		children.Create(context, runtime.GetAtomizedName(26), runtime.GetAtomizedName(27));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}
	
	/// <summary>
	/// tpe:datosTransito: Via, TipoId, NumeroId, Nacionalidad, EmpresaTransporte and, when present,
	/// IdTransporte.
	/// </summary>
	private static void TuristaPasajeroExtranjeroDatosTransito(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence sequence = new XmlQueryNodeSequence();
		XPathNavigator attribute = SyncToNavigator(null, context);
		if (attribute.MoveToAttribute(runtime.GetAtomizedName(28), runtime.GetAtomizedName(1))) {
			sequence.AddClone(attribute);
		}
		WriteRequired(runtime, sequence);
		XmlQueryNodeSequence sequence2 = new XmlQueryNodeSequence();
		XPathNavigator attribute2 = SyncToNavigator(null, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(29), runtime.GetAtomizedName(1))) {
			sequence2.AddClone(attribute2);
		}
		WriteRequired(runtime, sequence2);
		XmlQueryNodeSequence sequence3 = new XmlQueryNodeSequence();
		XPathNavigator attribute3 = SyncToNavigator(null, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(30), runtime.GetAtomizedName(1))) {
			sequence3.AddClone(attribute3);
		}
		WriteRequired(runtime, sequence3);
		XmlQueryNodeSequence sequence4 = new XmlQueryNodeSequence();
		XPathNavigator attribute4 = SyncToNavigator(null, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(31), runtime.GetAtomizedName(1))) {
			sequence4.AddClone(attribute4);
		}
		WriteRequired(runtime, sequence4);
		XmlQueryNodeSequence sequence5 = new XmlQueryNodeSequence();
		XPathNavigator attribute5 = SyncToNavigator(null, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(32), runtime.GetAtomizedName(1))) {
			sequence5.AddClone(attribute5);
		}
		WriteRequired(runtime, sequence5);
		XmlQueryNodeSequence sequence6 = new XmlQueryNodeSequence();
		XPathNavigator attribute6 = SyncToNavigator(null, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(33), runtime.GetAtomizedName(1))) {
			sequence6.AddClone(attribute6);
		}
		// The sixth attribute is the only one in this method passed to WriteOptional.
		WriteOptional(runtime, sequence6);
	}
}
