// Rules of the compiled stylesheet: one method per template, dispatched by ApplyTemplates.
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {
	
	/// <summary>
	/// cartaporte20:Mercancia: the fields of the goods, then Pedimentos, GuiasIdentificacion,
	/// CantidadTransporta and DetalleMercancia through CartaPorte20MercanciaContinued.
	/// </summary>
	private static void CartaPorte20Mercancia(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(385), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(386), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteOptional(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(387), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteRequired(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(388), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteRequired(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteOptional(runtime, seq6);
		XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
		XPathNavigator nav7 = SyncToNavigator(null, context);
		if (nav7.MoveToAttribute(runtime.GetAtomizedName(389), runtime.GetAtomizedName(1))) {
			seq7.AddClone(nav7);
		}
		WriteOptional(runtime, seq7);
		XmlQueryNodeSequence seq8 = new XmlQueryNodeSequence();
		XPathNavigator nav8 = SyncToNavigator(null, context);
		if (nav8.MoveToAttribute(runtime.GetAtomizedName(390), runtime.GetAtomizedName(1))) {
			seq8.AddClone(nav8);
		}
		WriteOptional(runtime, seq8);
		XmlQueryNodeSequence seq9 = new XmlQueryNodeSequence();
		XPathNavigator nav9 = SyncToNavigator(null, context);
		if (nav9.MoveToAttribute(runtime.GetAtomizedName(391), runtime.GetAtomizedName(1))) {
			seq9.AddClone(nav9);
		}
		WriteOptional(runtime, seq9);
		XmlQueryNodeSequence seq10 = new XmlQueryNodeSequence();
		XPathNavigator nav10 = SyncToNavigator(null, context);
		if (nav10.MoveToAttribute(runtime.GetAtomizedName(392), runtime.GetAtomizedName(1))) {
			seq10.AddClone(nav10);
		}
		WriteOptional(runtime, seq10);
		XmlQueryNodeSequence seq11 = new XmlQueryNodeSequence();
		XPathNavigator nav11 = SyncToNavigator(null, context);
		if (nav11.MoveToAttribute(runtime.GetAtomizedName(393), runtime.GetAtomizedName(1))) {
			seq11.AddClone(nav11);
		}
		WriteOptional(runtime, seq11);
		XmlQueryNodeSequence seq12 = new XmlQueryNodeSequence();
		XPathNavigator nav12 = SyncToNavigator(null, context);
		if (nav12.MoveToAttribute(runtime.GetAtomizedName(394), runtime.GetAtomizedName(1))) {
			seq12.AddClone(nav12);
		}
		WriteRequired(runtime, seq12);
		XmlQueryNodeSequence seq13 = new XmlQueryNodeSequence();
		XPathNavigator nav13 = SyncToNavigator(null, context);
		if (nav13.MoveToAttribute(runtime.GetAtomizedName(395), runtime.GetAtomizedName(1))) {
			seq13.AddClone(nav13);
		}
		WriteOptional(runtime, seq13);
		XmlQueryNodeSequence seq14 = new XmlQueryNodeSequence();
		XPathNavigator nav14 = SyncToNavigator(null, context);
		if (nav14.MoveToAttribute(runtime.GetAtomizedName(396), runtime.GetAtomizedName(1))) {
			seq14.AddClone(nav14);
		}
		WriteOptional(runtime, seq14);
		XmlQueryNodeSequence seq15 = new XmlQueryNodeSequence();
		XPathNavigator nav15 = SyncToNavigator(null, context);
		if (nav15.MoveToAttribute(runtime.GetAtomizedName(253), runtime.GetAtomizedName(1))) {
			seq15.AddClone(nav15);
		}
		WriteOptional(runtime, seq15);
		XmlQueryNodeSequence seq16 = new XmlQueryNodeSequence();
		XPathNavigator nav16 = SyncToNavigator(null, context);
		if (nav16.MoveToAttribute(runtime.GetAtomizedName(397), runtime.GetAtomizedName(1))) {
			seq16.AddClone(nav16);
		}
		WriteOptional(runtime, seq16);
		CartaPorte20MercanciaContinued(runtime, context);
	}
	
	/// <summary>
	/// cartaporte20:Pedimentos: Pedimento.
	/// </summary>
	private static void CartaPorte20Pedimentos(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(398), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
	}
	
	/// <summary>
	/// cartaporte20:GuiasIdentificacion: number, description and weight of the guide.
	/// </summary>
	private static void CartaPorte20GuiasIdentificacion(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(399), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(400), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(401), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
	}
	
	/// <summary>
	/// cartaporte20:CantidadTransporta: Cantidad, IDOrigen, IDDestino and CvesTransporte when
	/// present.
	/// </summary>
	private static void CartaPorte20CantidadTransporta(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(402), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(403), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(404), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteOptional(runtime, seq4);
	}
	
	/// <summary>
	/// cartaporte20:DetalleMercancia: unit and weights, NumPiezas when present.
	/// </summary>
	private static void CartaPorte20DetalleMercancia(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(405), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(406), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(407), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(408), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteRequired(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(409), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteOptional(runtime, seq5);
	}
	
	/// <summary>
	/// cartaporte20:Autotransporte: PermSCT, NumPermisoSCT, then IdentificacionVehicular, Seguros
	/// and Remolques through ApplyTemplates.
	/// </summary>
	private static void CartaPorte20Autotransporte(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(410), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(411), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(412), runtime.GetAtomizedName(363));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
		ElementContentIterator iter2 = default(ElementContentIterator);
		iter2.Create(context, runtime.GetAtomizedName(413), runtime.GetAtomizedName(363));
		while (iter2.MoveNext()) {
			ApplyTemplates(runtime, iter2.Current);
		}
		ElementContentIterator iter3 = default(ElementContentIterator);
		iter3.Create(context, runtime.GetAtomizedName(414), runtime.GetAtomizedName(363));
		while (iter3.MoveNext()) {
			ApplyTemplates(runtime, iter3.Current);
		}
	}
	
	/// <summary>
	/// cartaporte20:IdentificacionVehicular: ConfigVehicular, PlacaVM and AnioModeloVM.
	/// </summary>
	private static void CartaPorte20IdentificacionVehicular(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(415), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(416), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(417), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteRequired(runtime, seq3);
	}
	
	/// <summary>
	/// cartaporte20:Seguros: the civil liability insurer and policy, then the optional ones.
	/// </summary>
	private static void CartaPorte20Seguros(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(418), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(419), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
		XmlQueryNodeSequence seq3 = new XmlQueryNodeSequence();
		XPathNavigator nav3 = SyncToNavigator(null, context);
		if (nav3.MoveToAttribute(runtime.GetAtomizedName(420), runtime.GetAtomizedName(1))) {
			seq3.AddClone(nav3);
		}
		WriteOptional(runtime, seq3);
		XmlQueryNodeSequence seq4 = new XmlQueryNodeSequence();
		XPathNavigator nav4 = SyncToNavigator(null, context);
		if (nav4.MoveToAttribute(runtime.GetAtomizedName(421), runtime.GetAtomizedName(1))) {
			seq4.AddClone(nav4);
		}
		WriteOptional(runtime, seq4);
		XmlQueryNodeSequence seq5 = new XmlQueryNodeSequence();
		XPathNavigator nav5 = SyncToNavigator(null, context);
		if (nav5.MoveToAttribute(runtime.GetAtomizedName(422), runtime.GetAtomizedName(1))) {
			seq5.AddClone(nav5);
		}
		WriteOptional(runtime, seq5);
		XmlQueryNodeSequence seq6 = new XmlQueryNodeSequence();
		XPathNavigator nav6 = SyncToNavigator(null, context);
		if (nav6.MoveToAttribute(runtime.GetAtomizedName(423), runtime.GetAtomizedName(1))) {
			seq6.AddClone(nav6);
		}
		WriteOptional(runtime, seq6);
		XmlQueryNodeSequence seq7 = new XmlQueryNodeSequence();
		XPathNavigator nav7 = SyncToNavigator(null, context);
		if (nav7.MoveToAttribute(runtime.GetAtomizedName(424), runtime.GetAtomizedName(1))) {
			seq7.AddClone(nav7);
		}
		WriteOptional(runtime, seq7);
	}
	
	/// <summary>
	/// cartaporte20:Remolques: each Remolque through ApplyTemplates.
	/// </summary>
	private static void CartaPorte20Remolques(XmlQueryRuntime runtime, XPathNavigator context) {
		ElementContentIterator iter1 = default(ElementContentIterator);
		iter1.Create(context, runtime.GetAtomizedName(425), runtime.GetAtomizedName(363));
		while (iter1.MoveNext()) {
			ApplyTemplates(runtime, iter1.Current);
		}
	}
	
	/// <summary>
	/// cartaporte20:Remolque: SubTipoRem and Placa.
	/// </summary>
	private static void CartaPorte20Remolque(XmlQueryRuntime runtime, XPathNavigator context) {
		XmlQueryNodeSequence seq1 = new XmlQueryNodeSequence();
		XPathNavigator nav1 = SyncToNavigator(null, context);
		if (nav1.MoveToAttribute(runtime.GetAtomizedName(426), runtime.GetAtomizedName(1))) {
			seq1.AddClone(nav1);
		}
		WriteRequired(runtime, seq1);
		XmlQueryNodeSequence seq2 = new XmlQueryNodeSequence();
		XPathNavigator nav2 = SyncToNavigator(null, context);
		if (nav2.MoveToAttribute(runtime.GetAtomizedName(22), runtime.GetAtomizedName(1))) {
			seq2.AddClone(nav2);
		}
		WriteRequired(runtime, seq2);
	}
}
