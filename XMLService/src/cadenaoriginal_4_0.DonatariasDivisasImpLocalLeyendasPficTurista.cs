// Rules of the compiled stylesheet: one method per template, dispatched by ApplyTemplates.
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {
	
	/// <summary>
	/// donat:Donatarias (donatarias 1.1): version, noAutorizacion, fechaAutorizacion and leyenda.
	/// </summary>
	private static void Donatarias(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(2), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(3), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(4), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteRequired(runtime, seq4);
	}
	
	/// <summary>
	/// divisas:Divisas: version and tipoOperacion.
	/// </summary>
	private static void Divisas(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(5), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
	}
	
	/// <summary>
	/// implocal:ImpuestosLocales: version and the two totals, then each RetencionesLocales and each
	/// TrasladosLocales written in place (tax, rate, amount).
	/// </summary>
	private static void ImpuestosLocales(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(6), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(7), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(8), runtime.GetAtomizedName(9));
		while (iter1.MoveNext()) {
			XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
			XPathNavigator nav4 = SyncToNavigator(null, iter1.Current);
			if (nav4.MoveToAttribute(runtime.GetAtomizedName(10), runtime.GetAtomizedName(1))) {
				seq4.AddClone(nav4);
			}
			WriteRequired(runtime, seq4);
			XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
			XPathNavigator nav5 = SyncToNavigator(null, iter1.Current);
			if (nav5.MoveToAttribute(runtime.GetAtomizedName(11), runtime.GetAtomizedName(1))) {
				seq5.AddClone(nav5);
			}
			WriteRequired(runtime, seq5);
			XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
			XPathNavigator nav6 = SyncToNavigator(null, iter1.Current);
			if (nav6.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
				seq6.AddClone(nav6);
			}
			WriteRequired(runtime, seq6);
		}
		ElementContentIterator iter2 = default(ElementContentIterator);
		iter2.Create(context, runtime.GetAtomizedName(13), runtime.GetAtomizedName(9));
		while (iter2.MoveNext()) {
			XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
			XPathNavigator nav7 = SyncToNavigator(null, iter2.Current);
			if (nav7.MoveToAttribute(runtime.GetAtomizedName(14), runtime.GetAtomizedName(1))) {
				seq7.AddClone(nav7);
			}
			WriteRequired(runtime, seq7);
			XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
			XPathNavigator nav8 = SyncToNavigator(null, iter2.Current);
			if (nav8.MoveToAttribute(runtime.GetAtomizedName(15), runtime.GetAtomizedName(1))) {
				seq8.AddClone(nav8);
			}
			WriteRequired(runtime, seq8);
			XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
			XPathNavigator nav9 = SyncToNavigator(null, iter2.Current);
			if (nav9.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
				seq9.AddClone(nav9);
			}
			WriteRequired(runtime, seq9);
		}
	}
	
	/// <summary>
	/// leyendasFisc:LeyendasFiscales: version, then each Leyenda through ApplyTemplates.
	/// </summary>
	private static void LeyendasFiscales(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(16), runtime.GetAtomizedName(17));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// leyendasFisc:Leyenda: disposicionFiscal and norma when present, then textoLeyenda.
	/// </summary>
	private static void LeyendasFiscalesLeyenda(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(18), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteOptional(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(19), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteOptional(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(20), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
	}
	
	/// <summary>
	/// pfic:PFintegranteCoordinado: version, ClaveVehicular, Placa and, when present, RFCPF.
	/// </summary>
	private static void PFintegranteCoordinado(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(22), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteOptional(runtime, seq4);
	}
	
	/// <summary>
	/// tpe:TuristaPasajeroExtranjero: version, fechadeTransito, tipoTransito, then datosTransito
	/// through ApplyTemplates.
	/// </summary>
	private static void TuristaPasajeroExtranjero(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(24), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(26), runtime.GetAtomizedName(27));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// tpe:datosTransito: Via, TipoId, NumeroId, Nacionalidad, EmpresaTransporte and, when present,
	/// IdTransporte.
	/// </summary>
	private static void TuristaPasajeroExtranjeroDatosTransito(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(28), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(29), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(30), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(31), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteRequired(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(32), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteRequired(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(33), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteOptional(runtime, seq6);
	}
}
