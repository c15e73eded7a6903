// Rules of the compiled stylesheet: one method per template, dispatched by ApplyTemplates.
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {
	
	/// <summary>
	/// destruccion:VehiculoDestruido: the vehicle fields in the order of the format.
	/// </summary>
	private static void CertificadoDeDestruccionVehiculoDestruido(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(208), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(209), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(210), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteOptional(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteOptional(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(211), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteOptional(runtime, seq6);
		XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
		XPathNavigator nav7 = SyncToNavigator(null, context);
		if (nav7.MoveToAttribute(runtime.GetAtomizedName(212), runtime.GetAtomizedName(1))) {
			seq7.AddClone(nav7);
		}
		WriteRequired(runtime, seq7);
		XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
		XPathNavigator nav8 = SyncToNavigator(null, context);
		if (nav8.MoveToAttribute(runtime.GetAtomizedName(213), runtime.GetAtomizedName(1))) {
			seq8.AddClone(nav8);
		}
		WriteOptional(runtime, seq8);
		XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
		XPathNavigator nav9 = SyncToNavigator(null, context);
		if (nav9.MoveToAttribute(runtime.GetAtomizedName(214), runtime.GetAtomizedName(1))) {
			seq9.AddClone(nav9);
		}
		WriteRequired(runtime, seq9);
	}
	
	/// <summary>
	/// destruccion:InformacionAduanera: NumPedImp, Fecha and Aduana.
	/// </summary>
	private static void CertificadoDeDestruccionInformacionAduanera(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(224), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(225), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(216), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
	}
	
	/// <summary>
	/// obrasarte:obrasarteantiguedades: the fields of the piece; the Otros... fields, Subtotal and
	/// IVA only when present.
	/// </summary>
	private static void ObrasArteAntiguedades(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(226), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(227), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteOptional(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(228), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteRequired(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(229), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteOptional(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(162), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteOptional(runtime, seq6);
		XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
		XPathNavigator nav7 = SyncToNavigator(null, context);
		if (nav7.MoveToAttribute(runtime.GetAtomizedName(163), runtime.GetAtomizedName(1))) {
			seq7.AddClone(nav7);
		}
		WriteOptional(runtime, seq7);
		XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
		XPathNavigator nav8 = SyncToNavigator(null, context);
		if (nav8.MoveToAttribute(runtime.GetAtomizedName(230), runtime.GetAtomizedName(1))) {
			seq8.AddClone(nav8);
		}
		WriteRequired(runtime, seq8);
		XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
		XPathNavigator nav9 = SyncToNavigator(null, context);
		if (nav9.MoveToAttribute(runtime.GetAtomizedName(231), runtime.GetAtomizedName(1))) {
			seq9.AddClone(nav9);
		}
		WriteRequired(runtime, seq9);
	}
	
	/// <summary>
	/// cce11:ComercioExterior: the root fields of version 1.1 (TipoOperacion and Subdivision are
	/// fields 2.0 dropped), then Emisor, Propietario, Receptor, Destinatario through ApplyTemplates
	/// and the Mercancias through ComercioExterior11Continued.
	/// </summary>
	private static void ComercioExterior11(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(232), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteOptional(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(233), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(234), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteOptional(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(235), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteOptional(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(236), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteOptional(runtime, seq6);
		XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
		XPathNavigator nav7 = SyncToNavigator(null, context);
		if (nav7.MoveToAttribute(runtime.GetAtomizedName(237), runtime.GetAtomizedName(1))) {
			seq7.AddClone(nav7);
		}
		WriteOptional(runtime, seq7);
		XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
		XPathNavigator nav8 = SyncToNavigator(null, context);
		if (nav8.MoveToAttribute(runtime.GetAtomizedName(238), runtime.GetAtomizedName(1))) {
			seq8.AddClone(nav8);
		}
		WriteOptional(runtime, seq8);
		XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
		XPathNavigator nav9 = SyncToNavigator(null, context);
		if (nav9.MoveToAttribute(runtime.GetAtomizedName(239), runtime.GetAtomizedName(1))) {
			seq9.AddClone(nav9);
		}
		WriteOptional(runtime, seq9);
		XmlQueryNodeSequence seq10 = new XmlQueryNodeSequence();
		XPathNavigator nav10 = SyncToNavigator(null, context);
		if (nav10.MoveToAttribute(runtime.GetAtomizedName(240), runtime.GetAtomizedName(1))) {
			seq10.AddClone(nav10);
		}
		WriteOptional(runtime, seq10);
		XmlQueryNodeSequence seq11 = new XmlQueryNodeSequence();
		XPathNavigator nav11 = SyncToNavigator(null, context);
		if (nav11.MoveToAttribute(runtime.GetAtomizedName(241), runtime.GetAtomizedName(1))) {
			seq11.AddClone(nav11);
		}
		WriteOptional(runtime, seq11);
		XmlQueryNodeSequence seq12 = new XmlQueryNodeSequence();
		XPathNavigator nav12 = SyncToNavigator(null, context);
		if (nav12.MoveToAttribute(runtime.GetAtomizedName(242), runtime.GetAtomizedName(1))) {
			seq12.AddClone(nav12);
		}
		WriteOptional(runtime, seq12);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(43), runtime.GetAtomizedName(243));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
		ElementContentIterator iter2 = default(ElementContentIterator);
		iter2.Create(context, runtime.GetAtomizedName(244), runtime.GetAtomizedName(243));
		while (iter2.MoveNext()) {
			ApplyTemplates(runtime, iter2.Current);
		}
		ElementContentIterator iter3 = default(ElementContentIterator);
		iter3.Create(context, runtime.GetAtomizedName(45), runtime.GetAtomizedName(243));
		while (iter3.MoveNext()) {
			ApplyTemplates(runtime, iter3.Current);
		}
		ElementContentIterator iter4 = default(ElementContentIterator);
		iter4.Create(context, runtime.GetAtomizedName(245), runtime.GetAtomizedName(243));
		while (iter4.MoveNext()) {
			ApplyTemplates(runtime, iter4.Current);
		}
		ComercioExterior11Continued(runtime, context);
	}
	
	/// <summary>
	/// cce11:Emisor: Curp when present, then its Domicilio through ApplyTemplates.
	/// </summary>
	private static void ComercioExterior11Emisor(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(49), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteOptional(runtime, seq1);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(243));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// cce11:Propietario: NumRegIdTrib and ResidenciaFiscal.
	/// </summary>
	private static void ComercioExterior11Propietario(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(248), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
	}
	
	/// <summary>
	/// cce11:Receptor: NumRegIdTrib when present, then its Domicilio through ApplyTemplates.
	/// </summary>
	private static void ComercioExterior11Receptor(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteOptional(runtime, seq1);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(243));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// cce11:Destinatario: NumRegIdTrib and Nombre when present, then each Domicilio through
	/// ApplyTemplates.
	/// </summary>
	private static void ComercioExterior11Destinatario(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteOptional(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteOptional(runtime, seq2);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(243));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// cce11:Mercancias: each Mercancia through ApplyTemplates.
	/// </summary>
	private static void ComercioExterior11Mercancias(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(249), runtime.GetAtomizedName(243));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
}
