using System.Xml.Xsl.Runtime;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml;
public static partial class cadenaoriginal_4_0
{
	static void ComercioExterior20Domicilio(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		// Each field gets its own node sequence. CreateOrReuse on a null reference yields a new
		// empty one, so a field never carries over a node from the field before it.
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence @do=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		@do=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hq=@do;
		global::System.Xml.XPath.XPathNavigator
			gw=default(global::System.Xml.XPath.XPathNavigator);
		// The lookup moves a separate navigator synced to context, never context itself. context must stay on
		// the element for every later attribute lookup. All attributes in this file share the
		// namespace name at index 1, so an attribute with the same local name in another namespace
		// is not matched.
		gw=SyncToNavigator(gw,context);if(gw.MoveToAttribute(runtime.GetAtomizedName(149),runtime.GetAtomizedName(1))){
			// At most one node is added, because an element holds at most one attribute with a
			// given name. The sequence therefore holds zero or one node.
			hq.AddClone(gw);
hq=@do;}
		// This call runs even when the attribute is missing, and then receives an empty sequence.
		// Reordering these calls changes the order in which WriteRequired and WriteOptional see the
		// fields.
		WriteRequired(runtime,@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gx=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gx=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hs=gx;
		global::System.Xml.XPath.XPathNavigator
			gy=default(global::System.Xml.XPath.XPathNavigator);
		gy=SyncToNavigator(gy,context);if(gy.MoveToAttribute(runtime.GetAtomizedName(250),runtime.GetAtomizedName(1))){
			hs.AddClone(gy);
hs=gx;}
		WriteOptional(runtime,gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gz=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gz=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hu=gz;
		global::System.Xml.XPath.XPathNavigator
			ha=default(global::System.Xml.XPath.XPathNavigator);
		ha=SyncToNavigator(ha,context);if(ha.MoveToAttribute(runtime.GetAtomizedName(251),runtime.GetAtomizedName(1))){
			hu.AddClone(ha);
hu=gz;}
		WriteOptional(runtime,gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hb=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hb=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hb);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hw=hb;
		global::System.Xml.XPath.XPathNavigator
			hc=default(global::System.Xml.XPath.XPathNavigator);
		hc=SyncToNavigator(hc,context);if(hc.MoveToAttribute(runtime.GetAtomizedName(152),runtime.GetAtomizedName(1))){
			hw.AddClone(hc);
hw=hb;}
		WriteOptional(runtime,hb);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hd=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hd=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hd);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hy=hd;
		global::System.Xml.XPath.XPathNavigator
			he=default(global::System.Xml.XPath.XPathNavigator);
		he=SyncToNavigator(he,context);if(he.MoveToAttribute(runtime.GetAtomizedName(153),runtime.GetAtomizedName(1))){
			hy.AddClone(he);
hy=hd;}
		WriteOptional(runtime,hd);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hf=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hf=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hf);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			ia=hf;
		global::System.Xml.XPath.XPathNavigator
			hg=default(global::System.Xml.XPath.XPathNavigator);
		hg=SyncToNavigator(hg,context);if(hg.MoveToAttribute(runtime.GetAtomizedName(154),runtime.GetAtomizedName(1))){
			ia.AddClone(hg);
ia=hf;}
		WriteOptional(runtime,hf);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hh=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hh=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hh);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			ic=hh;
		global::System.Xml.XPath.XPathNavigator
			hi=default(global::System.Xml.XPath.XPathNavigator);
		hi=SyncToNavigator(hi,context);if(hi.MoveToAttribute(runtime.GetAtomizedName(155),runtime.GetAtomizedName(1))){
			ic.AddClone(hi);
ic=hh;}
		WriteOptional(runtime,hh);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hj=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hj=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hj);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			ie=hj;
		global::System.Xml.XPath.XPathNavigator
			hk=default(global::System.Xml.XPath.XPathNavigator);
		hk=SyncToNavigator(hk,context);if(hk.MoveToAttribute(runtime.GetAtomizedName(156),runtime.GetAtomizedName(1))){
			ie.AddClone(hk);
ie=hj;}
		WriteRequired(runtime,hj);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hl=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hl=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hl);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			ig=hl;
		global::System.Xml.XPath.XPathNavigator
			hm=default(global::System.Xml.XPath.XPathNavigator);
		hm=SyncToNavigator(hm,context);if(hm.MoveToAttribute(runtime.GetAtomizedName(157),runtime.GetAtomizedName(1))){
			ig.AddClone(hm);
ig=hl;}
		WriteRequired(runtime,hl);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hn=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hn=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hn);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			ii=hn;
		global::System.Xml.XPath.XPathNavigator
			ho=default(global::System.Xml.XPath.XPathNavigator);
		ho=SyncToNavigator(ho,context);if(ho.MoveToAttribute(runtime.GetAtomizedName(158),runtime.GetAtomizedName(1))){
			ii.AddClone(ho);
ii=hn;}
		WriteRequired(runtime,hn);
	}
	
	static void ComercioExterior20Mercancia(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence @do=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		@do=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hj=@do;
		global::System.Xml.XPath.XPathNavigator
			gw=default(global::System.Xml.XPath.XPathNavigator);
		gw=SyncToNavigator(gw,context);if(gw.MoveToAttribute(runtime.GetAtomizedName(252),runtime.GetAtomizedName(1))){
			hj.AddClone(gw);
hj=@do;}
		WriteRequired(runtime,@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gx=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gx=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hl=gx;
		global::System.Xml.XPath.XPathNavigator
			gy=default(global::System.Xml.XPath.XPathNavigator);
		gy=SyncToNavigator(gy,context);if(gy.MoveToAttribute(runtime.GetAtomizedName(253),runtime.GetAtomizedName(1))){
			hl.AddClone(gy);
hl=gx;}
		WriteOptional(runtime,gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gz=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gz=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hn=gz;
		global::System.Xml.XPath.XPathNavigator
			ha=default(global::System.Xml.XPath.XPathNavigator);
		ha=SyncToNavigator(ha,context);if(ha.MoveToAttribute(runtime.GetAtomizedName(254),runtime.GetAtomizedName(1))){
			hn.AddClone(ha);
hn=gz;}
		WriteOptional(runtime,gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hb=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hb=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hb);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hp=hb;
		global::System.Xml.XPath.XPathNavigator
			hc=default(global::System.Xml.XPath.XPathNavigator);
		hc=SyncToNavigator(hc,context);if(hc.MoveToAttribute(runtime.GetAtomizedName(255),runtime.GetAtomizedName(1))){
			hp.AddClone(hc);
hp=hb;}
		WriteOptional(runtime,hb);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hd=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hd=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hd);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hr=hd;
		global::System.Xml.XPath.XPathNavigator
			he=default(global::System.Xml.XPath.XPathNavigator);
		he=SyncToNavigator(he,context);if(he.MoveToAttribute(runtime.GetAtomizedName(256),runtime.GetAtomizedName(1))){
			hr.AddClone(he);
hr=hd;}
		WriteOptional(runtime,hd);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hf=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hf=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hf);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			ht=hf;
		global::System.Xml.XPath.XPathNavigator
			hg=default(global::System.Xml.XPath.XPathNavigator);
		hg=SyncToNavigator(hg,context);if(hg.MoveToAttribute(runtime.GetAtomizedName(257),runtime.GetAtomizedName(1))){
			ht.AddClone(hg);
ht=hf;}
		// The attribute fields are all handed over before any child is visited. Moving the child
		// loop above this call would change the output order.
		WriteRequired(runtime,hf);
		global::System.Xml.Xsl.Runtime.ElementContentIterator
			hh=default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
		// Walks only direct child elements with local name 258 in namespace 261, in document
		// order. Deeper descendants and children with other names are skipped. With no match, the
		// loop body never runs.
		hh.Create(context,runtime.GetAtomizedName(258),runtime.GetAtomizedName(261));
		while(hh.MoveNext()){
			ApplyTemplates(runtime,hh.Current);}
	}
	
	static void ComercioExterior20DescripcionesEspecificas(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence @do=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		@do=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			he=@do;
		global::System.Xml.XPath.XPathNavigator
			gw=default(global::System.Xml.XPath.XPathNavigator);
		gw=SyncToNavigator(gw,context);if(gw.MoveToAttribute(runtime.GetAtomizedName(208),runtime.GetAtomizedName(1))){
			he.AddClone(gw);
he=@do;}
		WriteRequired(runtime,@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gx=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gx=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hg=gx;
		global::System.Xml.XPath.XPathNavigator
			gy=default(global::System.Xml.XPath.XPathNavigator);
		gy=SyncToNavigator(gy,context);if(gy.MoveToAttribute(runtime.GetAtomizedName(210),runtime.GetAtomizedName(1))){
			hg.AddClone(gy);
hg=gx;}
		WriteOptional(runtime,gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gz=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gz=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hi=gz;
		global::System.Xml.XPath.XPathNavigator
			ha=default(global::System.Xml.XPath.XPathNavigator);
		ha=SyncToNavigator(ha,context);if(ha.MoveToAttribute(runtime.GetAtomizedName(259),runtime.GetAtomizedName(1))){
			hi.AddClone(ha);
hi=gz;}
		WriteOptional(runtime,gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hb=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hb=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hb);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hk=hb;
		global::System.Xml.XPath.XPathNavigator
			hc=default(global::System.Xml.XPath.XPathNavigator);
		hc=SyncToNavigator(hc,context);if(hc.MoveToAttribute(runtime.GetAtomizedName(260),runtime.GetAtomizedName(1))){
			hk.AddClone(hc);
hk=hb;}
		WriteOptional(runtime,hb);
	}
	
	static void Ine(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence @do=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		@do=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hf=@do;
		global::System.Xml.XPath.XPathNavigator
			gw=default(global::System.Xml.XPath.XPathNavigator);
		gw=SyncToNavigator(gw,context);if(gw.MoveToAttribute(runtime.GetAtomizedName(34),runtime.GetAtomizedName(1))){
			hf.AddClone(gw);
hf=@do;}
		WriteRequired(runtime,@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gx=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gx=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hh=gx;
		global::System.Xml.XPath.XPathNavigator
			gy=default(global::System.Xml.XPath.XPathNavigator);
		gy=SyncToNavigator(gy,context);if(gy.MoveToAttribute(runtime.GetAtomizedName(263),runtime.GetAtomizedName(1))){
			hh.AddClone(gy);
hh=gx;}
		WriteRequired(runtime,gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gz=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gz=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hj=gz;
		global::System.Xml.XPath.XPathNavigator
			ha=default(global::System.Xml.XPath.XPathNavigator);
		ha=SyncToNavigator(ha,context);if(ha.MoveToAttribute(runtime.GetAtomizedName(264),runtime.GetAtomizedName(1))){
			hj.AddClone(ha);
hj=gz;}
		WriteOptional(runtime,gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hb=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hb=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hb);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hl=hb;
		global::System.Xml.XPath.XPathNavigator
			hc=default(global::System.Xml.XPath.XPathNavigator);
		hc=SyncToNavigator(hc,context);if(hc.MoveToAttribute(runtime.GetAtomizedName(265),runtime.GetAtomizedName(1))){
			hl.AddClone(hc);
hl=hb;}
		WriteOptional(runtime,hb);
		global::System.Xml.Xsl.Runtime.ElementContentIterator
			hd=default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
		// Only direct children with local name 266 in namespace 267 are visited, in document
		// order, and each is passed to ApplyTemplates. This runs after all four attribute fields.
		hd.Create(context,runtime.GetAtomizedName(266),runtime.GetAtomizedName(267));
		while(hd.MoveNext()){
			ApplyTemplates(runtime,hd.Current);}
	}
	
	static void IneEntidad(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence @do=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		@do=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hb=@do;
		global::System.Xml.XPath.XPathNavigator
			gw=default(global::System.Xml.XPath.XPathNavigator);
		gw=SyncToNavigator(gw,context);if(gw.MoveToAttribute(runtime.GetAtomizedName(268),runtime.GetAtomizedName(1))){
			hb.AddClone(gw);
hb=@do;}
		WriteRequired(runtime,@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gx=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gx=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hd=gx;
		global::System.Xml.XPath.XPathNavigator
			gy=default(global::System.Xml.XPath.XPathNavigator);
		gy=SyncToNavigator(gy,context);if(gy.MoveToAttribute(runtime.GetAtomizedName(269),runtime.GetAtomizedName(1))){
			hd.AddClone(gy);
hd=gx;}
		WriteOptional(runtime,gx);
		global::System.Xml.Xsl.Runtime.ElementContentIterator
			gz=default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
		// Uses the same namespace index (267) as the child loop in Ine, but a different local name
		// (270). Only direct children are matched.
		gz.Create(context,runtime.GetAtomizedName(270),runtime.GetAtomizedName(267));
		while(gz.MoveNext()){
			ApplyTemplates(runtime,gz.Current);}
	}
	
	/// <summary>
	/// Reads the single attribute 265 and passes it to WriteRequired, even when it is absent. Ine
	/// also reads 265, but hands it to WriteOptional.
	/// </summary>
	static void IneContabilidad(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence @do=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		@do=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gy=@do;
		global::System.Xml.XPath.XPathNavigator
			gw=default(global::System.Xml.XPath.XPathNavigator);
		gw=SyncToNavigator(gw,context);if(gw.MoveToAttribute(runtime.GetAtomizedName(265),runtime.GetAtomizedName(1))){
			gy.AddClone(gw);
gy=@do;}
		WriteRequired(runtime,@do);
	}
	
	static void InstEducativas(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence @do=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		@do=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hi=@do;
		global::System.Xml.XPath.XPathNavigator
			gw=default(global::System.Xml.XPath.XPathNavigator);
		gw=SyncToNavigator(gw,context);if(gw.MoveToAttribute(runtime.GetAtomizedName(0),runtime.GetAtomizedName(1))){
			hi.AddClone(gw);
hi=@do;}
		WriteRequired(runtime,@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gx=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gx=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hk=gx;
		global::System.Xml.XPath.XPathNavigator
			gy=default(global::System.Xml.XPath.XPathNavigator);
		gy=SyncToNavigator(gy,context);if(gy.MoveToAttribute(runtime.GetAtomizedName(271),runtime.GetAtomizedName(1))){
			hk.AddClone(gy);
hk=gx;}
		WriteRequired(runtime,gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gz=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gz=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hm=gz;
		global::System.Xml.XPath.XPathNavigator
			ha=default(global::System.Xml.XPath.XPathNavigator);
		ha=SyncToNavigator(ha,context);if(ha.MoveToAttribute(runtime.GetAtomizedName(164),runtime.GetAtomizedName(1))){
			hm.AddClone(ha);
hm=gz;}
		WriteRequired(runtime,gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hb=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hb=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hb);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			ho=hb;
		global::System.Xml.XPath.XPathNavigator
			hc=default(global::System.Xml.XPath.XPathNavigator);
		hc=SyncToNavigator(hc,context);if(hc.MoveToAttribute(runtime.GetAtomizedName(272),runtime.GetAtomizedName(1))){
			ho.AddClone(hc);
ho=hb;}
		WriteRequired(runtime,hb);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hd=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hd=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hd);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hq=hd;
		global::System.Xml.XPath.XPathNavigator
			he=default(global::System.Xml.XPath.XPathNavigator);
		he=SyncToNavigator(he,context);if(he.MoveToAttribute(runtime.GetAtomizedName(273),runtime.GetAtomizedName(1))){
			hq.AddClone(he);
hq=hd;}
		WriteRequired(runtime,hd);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hf=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		hf=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(hf);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hs=hf;
		global::System.Xml.XPath.XPathNavigator
			hg=default(global::System.Xml.XPath.XPathNavigator);
		hg=SyncToNavigator(hg,context);if(hg.MoveToAttribute(runtime.GetAtomizedName(274),runtime.GetAtomizedName(1))){
			hs.AddClone(hg);
hs=hf;}
		WriteOptional(runtime,hf);
	}
	
	static void VentaVehiculos(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence @do=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		global::System.Xml.XPath.XPathNavigator
			gw=default(global::System.Xml.XPath.XPathNavigator);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gx=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		global::System.Xml.XPath.XPathNavigator
			gy=default(global::System.Xml.XPath.XPathNavigator),gz=default(global::System.Xml.XPath.XPathNavigator);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			ha=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		global::System.Xml.XPath.XPathNavigator
			hb=default(global::System.Xml.XPath.XPathNavigator);
		global::System.Xml.Xsl.Runtime.DescendantIterator
			hc=default(global::System.Xml.Xsl.Runtime.DescendantIterator);
		// The sequences and navigators are declared at the top of the method. Each one is still
		// used for exactly one field, as in the other handlers.
		@do=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			he=@do;gw=SyncToNavigator(gw,context);if(gw.MoveToAttribute(runtime.GetAtomizedName(0),runtime.GetAtomizedName(1))){
			he.AddClone(gw);
he=@do;}
		WriteRequired(runtime,@do);
		gx=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hg=gx;gy=SyncToNavigator(gy,context);if(gy.MoveToAttribute(runtime.GetAtomizedName(21),runtime.GetAtomizedName(1))){
			hg.AddClone(gy);
hg=gx;}
		// The third navigator rereads attribute 0 and compares its value with string.Equals, which
		// is exact and case-sensitive. For example "1.1" passes, while "1.10", " 1.1" and "1.0"
		// fail, and a missing attribute fails before the comparison runs.
		WriteRequired(runtime,gx);gz=SyncToNavigator(gz,context);if(gz.MoveToAttribute(runtime.GetAtomizedName(0),runtime.GetAtomizedName(1))&&string.Equals(gz.Value,"1.1"))
{
			// This block runs only when the check above passes. For example, when attribute 0 is
			// "1.0", the block is skipped.
			ha=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(ha);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hi=ha;hb=SyncToNavigator(hb,context);if(hb.MoveToAttribute(runtime.GetAtomizedName(275),runtime.GetAtomizedName(1))){
			hi.AddClone(hb);
hi=ha;}
		// Unlike every other field in this file, WriteRequired is not called at all when the check
		// fails. Calling it with an empty sequence would differ from skipping it.
		WriteRequired(runtime,ha);}
		// The false argument leaves context itself out of the walk. Matching descendants at every
		// depth are visited in document order, not just direct children. The walk runs whether or
		// not the version check passed, and a descendant that matches is visited even when it sits
		// inside another match.
		hc.Create(context,runtime.GetNameFilter(0),false);
		while(hc.MoveNext()){
			ApplyTemplates(runtime,hc.Current);}
	}
	
	static void VentaVehiculosInformacionAduanera(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence @do=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		@do=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hc=@do;
		global::System.Xml.XPath.XPathNavigator
			gw=default(global::System.Xml.XPath.XPathNavigator);
		gw=SyncToNavigator(gw,context);if(gw.MoveToAttribute(runtime.GetAtomizedName(193),runtime.GetAtomizedName(1))){
			hc.AddClone(gw);
hc=@do;}
		WriteRequired(runtime,@do);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gx=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gx=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			he=gx;
		global::System.Xml.XPath.XPathNavigator
			gy=default(global::System.Xml.XPath.XPathNavigator);
		gy=SyncToNavigator(gy,context);if(gy.MoveToAttribute(runtime.GetAtomizedName(135),runtime.GetAtomizedName(1))){
			he.AddClone(gy);
he=gx;}
		WriteRequired(runtime,gx);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			gz=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		gz=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(gz);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			hg=gz;
		global::System.Xml.XPath.XPathNavigator
			ha=default(global::System.Xml.XPath.XPathNavigator);
		ha=SyncToNavigator(ha,context);if(ha.MoveToAttribute(runtime.GetAtomizedName(194),runtime.GetAtomizedName(1))){
			hg.AddClone(ha);
hg=gz;}
		// Attribute 194 is the only one here passed to WriteOptional. When it is absent,
		// WriteOptional still receives an empty sequence, just as WriteRequired does for a missing
		// 193 or 135.
		WriteOptional(runtime,gz);
	}
}
