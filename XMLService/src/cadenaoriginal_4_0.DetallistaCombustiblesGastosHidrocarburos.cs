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
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(277), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(278), runtime.GetAtomizedName(279));
		while (iter1.MoveNext()) {
			XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
			ElementContentIterator iter2 = default(ElementContentIterator);
			iter2.Create(iter1.Current, runtime.GetAtomizedName(280), runtime.GetAtomizedName(279));
			while (iter2.MoveNext()) {
				seq2.AddClone(iter2.Current);
			}
			WriteRequired(runtime, seq2);
		}
		ElementContentIterator iter3 = default(ElementContentIterator);
		iter3.Create(context, runtime.GetAtomizedName(281), runtime.GetAtomizedName(279));
		while (iter3.MoveNext()) {
			XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
			XPathNavigator nav3 = SyncToNavigator(null, iter3.Current);
			if (nav3.MoveToAttribute(runtime.GetAtomizedName(282), runtime.GetAtomizedName(1))) {
				seq3.AddClone(nav3);
			}
			WriteRequired(runtime, seq3);
			ElementContentIterator iter4 = default(ElementContentIterator);
			iter4.Create(iter3.Current, runtime.GetAtomizedName(283), runtime.GetAtomizedName(279));
			while (iter4.MoveNext()) {
				XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
				seq4.AddClone(iter4.Current);
				WriteRequired(runtime, seq4);
			}
		}
		ElementContentIterator iter5 = default(ElementContentIterator);
		iter5.Create(context, runtime.GetAtomizedName(284), runtime.GetAtomizedName(279));
		while (iter5.MoveNext()) {
			ElementContentIterator iter6 = default(ElementContentIterator);
			iter6.Create(iter5.Current, runtime.GetAtomizedName(285), runtime.GetAtomizedName(279));
			while (iter6.MoveNext()) {
				XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
				seq5.AddClone(iter6.Current);
				WriteRequired(runtime, seq5);
			}
			XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
			ElementContentIterator iter7 = default(ElementContentIterator);
			iter7.Create(iter5.Current, runtime.GetAtomizedName(286), runtime.GetAtomizedName(279));
			while (iter7.MoveNext()) {
				seq6.AddClone(iter7.Current);
			}
			WriteOptional(runtime, seq6);
		}
		ElementContentIterator iter8 = default(ElementContentIterator);
		iter8.Create(context, runtime.GetAtomizedName(287), runtime.GetAtomizedName(279));
		while (iter8.MoveNext()) {
			ElementContentIterator iter9 = default(ElementContentIterator);
			iter9.Create(iter8.Current, runtime.GetAtomizedName(285), runtime.GetAtomizedName(279));
			while (iter9.MoveNext()) {
				XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
				seq7.AddClone(iter9.Current);
				WriteRequired(runtime, seq7);
				XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
				XPathNavigator nav8 = SyncToNavigator(null, iter9.Current);
				if (nav8.MoveToAttribute(runtime.GetAtomizedName(288), runtime.GetAtomizedName(1))) {
					seq8.AddClone(nav8);
				}
				WriteRequired(runtime, seq8);
			}
		}
		ElementContentIterator iter10 = default(ElementContentIterator);
		iter10.Create(context, runtime.GetAtomizedName(289), runtime.GetAtomizedName(279));
		while (iter10.MoveNext()) {
			ElementContentIterator iter11 = default(ElementContentIterator);
			iter11.Create(iter10.Current, runtime.GetAtomizedName(285), runtime.GetAtomizedName(279));
			while (iter11.MoveNext()) {
				XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
				seq9.AddClone(iter11.Current);
				WriteRequired(runtime, seq9);
			}
			XmlQueryNodeSequence seq10 = new XmlQueryNodeSequence();
			ElementContentIterator iter12 = default(ElementContentIterator);
			iter12.Create(iter10.Current, runtime.GetAtomizedName(286), runtime.GetAtomizedName(279));
			while (iter12.MoveNext()) {
				seq10.AddClone(iter12.Current);
			}
			WriteOptional(runtime, seq10);
		}
	}
	
	/// <summary>
	/// ecc12:EstadoDeCuentaCombustible: Version, TipoOperacion, NumeroDeCuenta, SubTotal, Total,
	/// then the Conceptos through ApplyTemplates.
	/// </summary>
	private static void EstadoDeCuentaCombustible(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(233), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(290), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(291), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteRequired(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(292), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteRequired(runtime, seq5);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(132), runtime.GetAtomizedName(293));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// ecc12:Conceptos: each ConceptoEstadoDeCuentaCombustible through ApplyTemplates.
	/// </summary>
	private static void EstadoDeCuentaCombustibleConceptos(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(294), runtime.GetAtomizedName(293));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// ecc12:Traslados: each Traslado through ApplyTemplates.
	/// </summary>
	private static void EstadoDeCuentaCombustibleTraslados(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(295), runtime.GetAtomizedName(293));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// ecc12:ConceptoEstadoDeCuentaCombustible: the fields of the charge (Unidad only when
	/// present), then its Traslados through ApplyTemplates.
	/// </summary>
	private static void ConceptoEstadoDeCuentaCombustible(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(296), runtime.GetAtomizedName(1))) {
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
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(297), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(298), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteRequired(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteRequired(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(300), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteRequired(runtime, seq6);
		XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
		XPathNavigator nav7 = SyncToNavigator(null, context);
		if (nav7.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) {
			seq7.AddClone(nav7);
		}
		WriteOptional(runtime, seq7);
		XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
		XPathNavigator nav8 = SyncToNavigator(null, context);
		if (nav8.MoveToAttribute(runtime.GetAtomizedName(302), runtime.GetAtomizedName(1))) {
			seq8.AddClone(nav8);
		}
		WriteRequired(runtime, seq8);
		XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
		XPathNavigator nav9 = SyncToNavigator(null, context);
		if (nav9.MoveToAttribute(runtime.GetAtomizedName(303), runtime.GetAtomizedName(1))) {
			seq9.AddClone(nav9);
		}
		WriteRequired(runtime, seq9);
		XmlQueryNodeSequence seq10 = new XmlQueryNodeSequence();
		XPathNavigator nav10 = SyncToNavigator(null, context);
		if (nav10.MoveToAttribute(runtime.GetAtomizedName(304), runtime.GetAtomizedName(1))) {
			seq10.AddClone(nav10);
		}
		WriteRequired(runtime, seq10);
		XmlQueryNodeSequence seq11 = new XmlQueryNodeSequence();
		XPathNavigator nav11 = SyncToNavigator(null, context);
		if (nav11.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
			seq11.AddClone(nav11);
		}
		WriteRequired(runtime, seq11);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(305), runtime.GetAtomizedName(293));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// ecc12:Traslado: Impuesto, TasaOCuota and Importe.
	/// </summary>
	private static void EstadoDeCuentaCombustibleTraslado(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(306), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(307), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
	}
	
	/// <summary>
	/// consumodecombustibles11:ConsumoDeCombustibles: version, tipoOperacion, numeroDeCuenta,
	/// subTotal when present, total, then the Conceptos through ApplyTemplates.
	/// </summary>
	private static void ConsumoDeCombustibles(XmlQueryRuntime runtime, XPathNavigator context) {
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
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(130), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(308), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteOptional(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(131), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteRequired(runtime, seq5);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(132), runtime.GetAtomizedName(309));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// consumodecombustibles11:Conceptos: each ConceptoConsumoDeCombustibles through
	/// ApplyTemplates.
	/// </summary>
	private static void ConsumoDeCombustiblesConceptos(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(310), runtime.GetAtomizedName(309));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// consumodecombustibles11:ConceptoConsumoDeCombustibles: the fields of the charge, then its
	/// Determinados through ApplyTemplates.
	/// </summary>
	private static void ConceptoConsumoDeCombustibles(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(134), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(135), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(136), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(311), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteRequired(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(312), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteRequired(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(313), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteRequired(runtime, seq6);
		XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
		XPathNavigator nav7 = SyncToNavigator(null, context);
		if (nav7.MoveToAttribute(runtime.GetAtomizedName(314), runtime.GetAtomizedName(1))) {
			seq7.AddClone(nav7);
		}
		WriteRequired(runtime, seq7);
		XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
		XPathNavigator nav8 = SyncToNavigator(null, context);
		if (nav8.MoveToAttribute(runtime.GetAtomizedName(315), runtime.GetAtomizedName(1))) {
			seq8.AddClone(nav8);
		}
		WriteRequired(runtime, seq8);
		XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
		XPathNavigator nav9 = SyncToNavigator(null, context);
		if (nav9.MoveToAttribute(runtime.GetAtomizedName(316), runtime.GetAtomizedName(1))) {
			seq9.AddClone(nav9);
		}
		WriteRequired(runtime, seq9);
		XmlQueryNodeSequence seq10 = new XmlQueryNodeSequence();
		XPathNavigator nav10 = SyncToNavigator(null, context);
		if (nav10.MoveToAttribute(runtime.GetAtomizedName(140), runtime.GetAtomizedName(1))) {
			seq10.AddClone(nav10);
		}
		WriteRequired(runtime, seq10);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(317), runtime.GetAtomizedName(309));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// consumodecombustibles11:Determinados: each Determinado through ApplyTemplates.
	/// </summary>
	private static void ConsumoDeCombustiblesDeterminados(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(318), runtime.GetAtomizedName(309));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// consumodecombustibles11:Determinado: impuesto, tasaOCuota and importe.
	/// </summary>
	private static void ConsumoDeCombustiblesDeterminado(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(319), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(320), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(140), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
	}
	
	/// <summary>
	/// gceh:GastosHidrocarburos: Version, NumeroContrato, AreaContractual when present, then each
	/// Erogacion through ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburos(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(321), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(322), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteOptional(runtime, seq3);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(323), runtime.GetAtomizedName(324));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// gceh:Erogacion: TipoErogacion, MontocuErogacion, Porcentaje, then its DocumentoRelacionado,
	/// Actividades and CentroCostos through ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburosErogacion(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(325), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(326), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(176), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(327), runtime.GetAtomizedName(324));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
		ElementContentIterator iter2 = default(ElementContentIterator);
		iter2.Create(context, runtime.GetAtomizedName(328), runtime.GetAtomizedName(324));
		while (iter2.MoveNext()) {
			ApplyTemplates(runtime, iter2.Current);
		}
		ElementContentIterator iter3 = default(ElementContentIterator);
		iter3.Create(context, runtime.GetAtomizedName(329), runtime.GetAtomizedName(324));
		while (iter3.MoveNext()) {
			ApplyTemplates(runtime, iter3.Current);
		}
	}
	
	/// <summary>
	/// gceh:DocumentoRelacionado: OrigenErogacion, the optional fields of the document, Mes and
	/// MontoTotalErogaciones.
	/// </summary>
	private static void GastosHidrocarburosDocumentoRelacionado(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(330), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(331), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteOptional(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(332), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteOptional(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(333), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteOptional(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(334), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteOptional(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(335), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteOptional(runtime, seq6);
		XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
		XPathNavigator nav7 = SyncToNavigator(null, context);
		if (nav7.MoveToAttribute(runtime.GetAtomizedName(336), runtime.GetAtomizedName(1))) {
			seq7.AddClone(nav7);
		}
		WriteOptional(runtime, seq7);
		XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
		XPathNavigator nav8 = SyncToNavigator(null, context);
		if (nav8.MoveToAttribute(runtime.GetAtomizedName(337), runtime.GetAtomizedName(1))) {
			seq8.AddClone(nav8);
		}
		WriteOptional(runtime, seq8);
		XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
		XPathNavigator nav9 = SyncToNavigator(null, context);
		if (nav9.MoveToAttribute(runtime.GetAtomizedName(338), runtime.GetAtomizedName(1))) {
			seq9.AddClone(nav9);
		}
		WriteOptional(runtime, seq9);
		XmlQueryNodeSequence seq10 = new XmlQueryNodeSequence();
		XPathNavigator nav10 = SyncToNavigator(null, context);
		if (nav10.MoveToAttribute(runtime.GetAtomizedName(339), runtime.GetAtomizedName(1))) {
			seq10.AddClone(nav10);
		}
		WriteOptional(runtime, seq10);
		XmlQueryNodeSequence seq11 = new XmlQueryNodeSequence();
		XPathNavigator nav11 = SyncToNavigator(null, context);
		if (nav11.MoveToAttribute(runtime.GetAtomizedName(340), runtime.GetAtomizedName(1))) {
			seq11.AddClone(nav11);
		}
		WriteOptional(runtime, seq11);
		XmlQueryNodeSequence seq12 = new XmlQueryNodeSequence();
		XPathNavigator nav12 = SyncToNavigator(null, context);
		if (nav12.MoveToAttribute(runtime.GetAtomizedName(341), runtime.GetAtomizedName(1))) {
			seq12.AddClone(nav12);
		}
		WriteOptional(runtime, seq12);
		XmlQueryNodeSequence seq13 = new XmlQueryNodeSequence();
		XPathNavigator nav13 = SyncToNavigator(null, context);
		if (nav13.MoveToAttribute(runtime.GetAtomizedName(342), runtime.GetAtomizedName(1))) {
			seq13.AddClone(nav13);
		}
		WriteOptional(runtime, seq13);
		XmlQueryNodeSequence seq14 = new XmlQueryNodeSequence();
		XPathNavigator nav14 = SyncToNavigator(null, context);
		if (nav14.MoveToAttribute(runtime.GetAtomizedName(343), runtime.GetAtomizedName(1))) {
			seq14.AddClone(nav14);
		}
		WriteRequired(runtime, seq14);
		XmlQueryNodeSequence seq15 = new XmlQueryNodeSequence();
		XPathNavigator nav15 = SyncToNavigator(null, context);
		if (nav15.MoveToAttribute(runtime.GetAtomizedName(344), runtime.GetAtomizedName(1))) {
			seq15.AddClone(nav15);
		}
		WriteRequired(runtime, seq15);
	}
	
	/// <summary>
	/// gceh:Actividades: ActividadRelacionada when present, then its SubActividades through
	/// ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburosActividades(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(345), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteOptional(runtime, seq1);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(346), runtime.GetAtomizedName(324));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// gceh:SubActividades: SubActividadRelacionada when present, then its Tareas through
	/// ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburosSubActividades(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(347), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteOptional(runtime, seq1);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(348), runtime.GetAtomizedName(324));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// gceh:Tareas: TareaRelacionada when present.
	/// </summary>
	private static void GastosHidrocarburosTareas(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(349), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteOptional(runtime, seq1);
	}
	
	/// <summary>
	/// gceh:CentroCostos: Campo when present, then its Yacimientos through ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburosCentroCostos(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(350), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteOptional(runtime, seq1);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(351), runtime.GetAtomizedName(324));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// gceh:Yacimientos: Yacimiento when present, then its Pozos through ApplyTemplates.
	/// </summary>
	private static void GastosHidrocarburosYacimientos(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(352), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteOptional(runtime, seq1);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(353), runtime.GetAtomizedName(324));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// gceh:Pozos: Pozo when present.
	/// </summary>
	private static void GastosHidrocarburosPozos(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(354), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteOptional(runtime, seq1);
	}
}
