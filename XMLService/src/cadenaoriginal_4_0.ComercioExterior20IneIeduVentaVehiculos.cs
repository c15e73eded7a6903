/*
 * Writes the fields of several complement elements for the type that Program loads into its
 * XslCompiledTransform, with one method for each element kind; each method takes the shared
 * XmlQueryRuntime and a navigator on the element. Each method reads a fixed list of attributes by
 * atomized-name index and puts each one it finds into its own node sequence. It then passes that
 * sequence to WriteRequired or WriteOptional, so the order of the calls sets the order of the
 * output. Mercancia, Ine, IneEntidad and VentaVehiculos then pass selected child or descendant
 * elements to ApplyTemplates, and output for those elements follows all of the element's own
 * fields. Every name comes from runtime.GetAtomizedName, so each number here is an index into the
 * runtime's name table, not a literal name.
 */
using System.Xml.Xsl.Runtime;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml;
public static partial class cadenaoriginal_4_0
{
	/// <summary>
	/// Ten fields are written in a fixed order: 149 is required, then 250, 251, 152, 153, 154 and
	/// 155 are optional, then 156, 157 and 158 are required. An element that has only 149 and 158
	/// still causes ten Write calls, eight of them with empty sequences.
	/// </summary>
	static void ComercioExterior20Domicilio(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		// Each field has its own sequence, builder and navigator variables, so the sequence passed
		// to one Write call is never refilled by a later lookup in this method.
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		// CreateOrReuse is given the default value just declared, so each sequence starts empty,
		// and it stays empty unless the attribute lookup below succeeds.
		sequence=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder=sequence;
		global::System.Xml.XPath.XPathNavigator
			attribute=default(global::System.Xml.XPath.XPathNavigator);
		// The lookup moves a separate navigator synced to context, never context itself. The
		// context must stay on the element for every later attribute lookup. All attributes in this
		// file share the namespace name at index 1, so an attribute with the same local name in
		// another namespace is not matched.
		attribute=SyncToNavigator(attribute,context);if(attribute.MoveToAttribute(runtime.GetAtomizedName(149),runtime.GetAtomizedName(1))){
			// AddClone stores a copy of the navigator, so the stored node stays on the attribute
			// even if the attribute navigator moves later. At most one node is added, because an
			// element has at most one attribute with a given local name and namespace.
			builder.AddClone(attribute);
builder=sequence;}
		// This call runs even when the attribute is missing, and then receives an empty sequence.
		// Reordering these calls changes the order in which WriteRequired and WriteOptional see the
		// fields.
		WriteRequired(runtime,sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence2=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder2=sequence2;
		global::System.Xml.XPath.XPathNavigator
			attribute2=default(global::System.Xml.XPath.XPathNavigator);
		// Attributes 250 and 251 are read between 149 and the run from 152 to 158. Reading them at
		// this point puts their Write calls second and third.
		attribute2=SyncToNavigator(attribute2,context);if(attribute2.MoveToAttribute(runtime.GetAtomizedName(250),runtime.GetAtomizedName(1))){
			builder2.AddClone(attribute2);
builder2=sequence2;}
		// WriteOptional gets the sequence whether or not 250 was found, just as WriteRequired does
		// above; the only difference between the two cases is which method is called.
		WriteOptional(runtime,sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence3=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder3=sequence3;
		global::System.Xml.XPath.XPathNavigator
			attribute3=default(global::System.Xml.XPath.XPathNavigator);
		attribute3=SyncToNavigator(attribute3,context);if(attribute3.MoveToAttribute(runtime.GetAtomizedName(251),runtime.GetAtomizedName(1))){
			builder3.AddClone(attribute3);
builder3=sequence3;}
		WriteOptional(runtime,sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence4=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder4=sequence4;
		global::System.Xml.XPath.XPathNavigator
			attribute4=default(global::System.Xml.XPath.XPathNavigator);
		// Indices 152 to 158 are read in ascending order, so their Write calls follow that same
		// order.
		attribute4=SyncToNavigator(attribute4,context);if(attribute4.MoveToAttribute(runtime.GetAtomizedName(152),runtime.GetAtomizedName(1))){
			builder4.AddClone(attribute4);
builder4=sequence4;}
		WriteOptional(runtime,sequence4);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence5=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder5=sequence5;
		global::System.Xml.XPath.XPathNavigator
			attribute5=default(global::System.Xml.XPath.XPathNavigator);
		attribute5=SyncToNavigator(attribute5,context);if(attribute5.MoveToAttribute(runtime.GetAtomizedName(153),runtime.GetAtomizedName(1))){
			builder5.AddClone(attribute5);
builder5=sequence5;}
		WriteOptional(runtime,sequence5);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence6=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence6=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder6=sequence6;
		global::System.Xml.XPath.XPathNavigator
			attribute6=default(global::System.Xml.XPath.XPathNavigator);
		attribute6=SyncToNavigator(attribute6,context);if(attribute6.MoveToAttribute(runtime.GetAtomizedName(154),runtime.GetAtomizedName(1))){
			builder6.AddClone(attribute6);
builder6=sequence6;}
		WriteOptional(runtime,sequence6);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence7=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence7=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder7=sequence7;
		global::System.Xml.XPath.XPathNavigator
			attribute7=default(global::System.Xml.XPath.XPathNavigator);
		attribute7=SyncToNavigator(attribute7,context);if(attribute7.MoveToAttribute(runtime.GetAtomizedName(155),runtime.GetAtomizedName(1))){
			builder7.AddClone(attribute7);
builder7=sequence7;}
		WriteOptional(runtime,sequence7);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence8=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence8=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder8=sequence8;
		global::System.Xml.XPath.XPathNavigator
			attribute8=default(global::System.Xml.XPath.XPathNavigator);
		attribute8=SyncToNavigator(attribute8,context);if(attribute8.MoveToAttribute(runtime.GetAtomizedName(156),runtime.GetAtomizedName(1))){
			builder8.AddClone(attribute8);
builder8=sequence8;}
		// From this point the method goes back to WriteRequired for the last three fields: 156,
		// 157 and 158.
		WriteRequired(runtime,sequence8);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence9=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence9=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder9=sequence9;
		global::System.Xml.XPath.XPathNavigator
			attribute9=default(global::System.Xml.XPath.XPathNavigator);
		attribute9=SyncToNavigator(attribute9,context);if(attribute9.MoveToAttribute(runtime.GetAtomizedName(157),runtime.GetAtomizedName(1))){
			builder9.AddClone(attribute9);
builder9=sequence9;}
		WriteRequired(runtime,sequence9);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence10=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence10=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder10=sequence10;
		global::System.Xml.XPath.XPathNavigator
			attribute10=default(global::System.Xml.XPath.XPathNavigator);
		attribute10=SyncToNavigator(attribute10,context);if(attribute10.MoveToAttribute(runtime.GetAtomizedName(158),runtime.GetAtomizedName(1))){
			builder10.AddClone(attribute10);
builder10=sequence10;}
		// This is the element's last field. The method visits no child elements, so any children
		// of this element produce no output here.
		WriteRequired(runtime,sequence10);
	}
	
	/// <summary>
	/// Six fields are written before any children: 252 is required, 253 to 256 are optional, and
	/// 257 is required. Only after these come the child elements named 258 in namespace 261.
	/// </summary>
	static void ComercioExterior20Mercancia(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder=sequence;
		global::System.Xml.XPath.XPathNavigator
			attribute=default(global::System.Xml.XPath.XPathNavigator);
		attribute=SyncToNavigator(attribute,context);if(attribute.MoveToAttribute(runtime.GetAtomizedName(252),runtime.GetAtomizedName(1))){
			builder.AddClone(attribute);
builder=sequence;}
		// Field 252 is written before any optional field of this element, even when 253 to 256 are
		// all missing.
		WriteRequired(runtime,sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence2=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder2=sequence2;
		global::System.Xml.XPath.XPathNavigator
			attribute2=default(global::System.Xml.XPath.XPathNavigator);
		attribute2=SyncToNavigator(attribute2,context);if(attribute2.MoveToAttribute(runtime.GetAtomizedName(253),runtime.GetAtomizedName(1))){
			builder2.AddClone(attribute2);
builder2=sequence2;}
		WriteOptional(runtime,sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence3=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder3=sequence3;
		global::System.Xml.XPath.XPathNavigator
			attribute3=default(global::System.Xml.XPath.XPathNavigator);
		attribute3=SyncToNavigator(attribute3,context);if(attribute3.MoveToAttribute(runtime.GetAtomizedName(254),runtime.GetAtomizedName(1))){
			builder3.AddClone(attribute3);
builder3=sequence3;}
		WriteOptional(runtime,sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence4=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder4=sequence4;
		global::System.Xml.XPath.XPathNavigator
			attribute4=default(global::System.Xml.XPath.XPathNavigator);
		attribute4=SyncToNavigator(attribute4,context);if(attribute4.MoveToAttribute(runtime.GetAtomizedName(255),runtime.GetAtomizedName(1))){
			builder4.AddClone(attribute4);
builder4=sequence4;}
		WriteOptional(runtime,sequence4);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence5=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder5=sequence5;
		global::System.Xml.XPath.XPathNavigator
			attribute5=default(global::System.Xml.XPath.XPathNavigator);
		attribute5=SyncToNavigator(attribute5,context);if(attribute5.MoveToAttribute(runtime.GetAtomizedName(256),runtime.GetAtomizedName(1))){
			builder5.AddClone(attribute5);
builder5=sequence5;}
		WriteOptional(runtime,sequence5);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence6=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence6=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder6=sequence6;
		global::System.Xml.XPath.XPathNavigator
			attribute6=default(global::System.Xml.XPath.XPathNavigator);
		attribute6=SyncToNavigator(attribute6,context);if(attribute6.MoveToAttribute(runtime.GetAtomizedName(257),runtime.GetAtomizedName(1))){
			builder6.AddClone(attribute6);
builder6=sequence6;}
		// Field 257 ends the attribute fields. It is required, although the four fields before it
		// are optional.
		WriteRequired(runtime,sequence6);
		global::System.Xml.Xsl.Runtime.ElementContentIterator
			children=default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
		// The namespace for this child match is index 261, not the index 1 used by every attribute
		// lookup. Only direct children match, and the output for each one, produced through
		// ApplyTemplates, comes after field 257.
		children.Create(context,runtime.GetAtomizedName(258),runtime.GetAtomizedName(261));
		// MoveNext moves to the next matching child. An element with no such child leaves the loop
		// at once and adds nothing after 257.
		while(children.MoveNext()){
			ApplyTemplates(runtime,children.Current);}
	}
	
	/// <summary>
	/// Only four fields are written: 208 is required, then 210, 259 and 260 are optional. No child
	/// elements are visited, so the four Write calls are the method's whole output.
	/// </summary>
	static void ComercioExterior20DescripcionesEspecificas(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder=sequence;
		global::System.Xml.XPath.XPathNavigator
			attribute=default(global::System.Xml.XPath.XPathNavigator);
		attribute=SyncToNavigator(attribute,context);if(attribute.MoveToAttribute(runtime.GetAtomizedName(208),runtime.GetAtomizedName(1))){
			builder.AddClone(attribute);
builder=sequence;}
		WriteRequired(runtime,sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence2=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder2=sequence2;
		global::System.Xml.XPath.XPathNavigator
			attribute2=default(global::System.Xml.XPath.XPathNavigator);
		attribute2=SyncToNavigator(attribute2,context);if(attribute2.MoveToAttribute(runtime.GetAtomizedName(210),runtime.GetAtomizedName(1))){
			builder2.AddClone(attribute2);
builder2=sequence2;}
		WriteOptional(runtime,sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence3=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder3=sequence3;
		global::System.Xml.XPath.XPathNavigator
			attribute3=default(global::System.Xml.XPath.XPathNavigator);
		attribute3=SyncToNavigator(attribute3,context);if(attribute3.MoveToAttribute(runtime.GetAtomizedName(259),runtime.GetAtomizedName(1))){
			builder3.AddClone(attribute3);
builder3=sequence3;}
		WriteOptional(runtime,sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence4=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder4=sequence4;
		global::System.Xml.XPath.XPathNavigator
			attribute4=default(global::System.Xml.XPath.XPathNavigator);
		attribute4=SyncToNavigator(attribute4,context);if(attribute4.MoveToAttribute(runtime.GetAtomizedName(260),runtime.GetAtomizedName(1))){
			builder4.AddClone(attribute4);
builder4=sequence4;}
		// The element's output ends with 260; child elements, if any, are not read here.
		WriteOptional(runtime,sequence4);
	}
	
	/// <summary>
	/// Two required fields, 34 and 263, come before two optional ones, 264 and 265. With only 34
	/// present, the second WriteRequired call still runs, with an empty sequence.
	/// </summary>
	static void Ine(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder=sequence;
		global::System.Xml.XPath.XPathNavigator
			attribute=default(global::System.Xml.XPath.XPathNavigator);
		attribute=SyncToNavigator(attribute,context);if(attribute.MoveToAttribute(runtime.GetAtomizedName(34),runtime.GetAtomizedName(1))){
			builder.AddClone(attribute);
builder=sequence;}
		WriteRequired(runtime,sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence2=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder2=sequence2;
		global::System.Xml.XPath.XPathNavigator
			attribute2=default(global::System.Xml.XPath.XPathNavigator);
		attribute2=SyncToNavigator(attribute2,context);if(attribute2.MoveToAttribute(runtime.GetAtomizedName(263),runtime.GetAtomizedName(1))){
			builder2.AddClone(attribute2);
builder2=sequence2;}
		// Field 263 is required like 34, so Ine always begins with two WriteRequired calls before
		// any optional field.
		WriteRequired(runtime,sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence3=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder3=sequence3;
		global::System.Xml.XPath.XPathNavigator
			attribute3=default(global::System.Xml.XPath.XPathNavigator);
		attribute3=SyncToNavigator(attribute3,context);if(attribute3.MoveToAttribute(runtime.GetAtomizedName(264),runtime.GetAtomizedName(1))){
			builder3.AddClone(attribute3);
builder3=sequence3;}
		WriteOptional(runtime,sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence4=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder4=sequence4;
		global::System.Xml.XPath.XPathNavigator
			attribute4=default(global::System.Xml.XPath.XPathNavigator);
		attribute4=SyncToNavigator(attribute4,context);if(attribute4.MoveToAttribute(runtime.GetAtomizedName(265),runtime.GetAtomizedName(1))){
			builder4.AddClone(attribute4);
builder4=sequence4;}
		WriteOptional(runtime,sequence4);
		global::System.Xml.Xsl.Runtime.ElementContentIterator
			children=default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
		// Only direct children with local name 266 in namespace 267 are visited, in document
		// order, and each is passed to ApplyTemplates. This runs after all four attribute fields.
		children.Create(context,runtime.GetAtomizedName(266),runtime.GetAtomizedName(267));
		while(children.MoveNext()){
			ApplyTemplates(runtime,children.Current);}
	}
	
	/// <summary>
	/// Field 268 is required and 269 is optional; after both, the direct children named 270 are
	/// passed on one by one.
	/// </summary>
	static void IneEntidad(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder=sequence;
		global::System.Xml.XPath.XPathNavigator
			attribute=default(global::System.Xml.XPath.XPathNavigator);
		attribute=SyncToNavigator(attribute,context);if(attribute.MoveToAttribute(runtime.GetAtomizedName(268),runtime.GetAtomizedName(1))){
			builder.AddClone(attribute);
builder=sequence;}
		WriteRequired(runtime,sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence2=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder2=sequence2;
		global::System.Xml.XPath.XPathNavigator
			attribute2=default(global::System.Xml.XPath.XPathNavigator);
		attribute2=SyncToNavigator(attribute2,context);if(attribute2.MoveToAttribute(runtime.GetAtomizedName(269),runtime.GetAtomizedName(1))){
			builder2.AddClone(attribute2);
builder2=sequence2;}
		// Field 269 goes to WriteOptional and is the last attribute field, so output from the
		// child loop below follows it.
		WriteOptional(runtime,sequence2);
		global::System.Xml.Xsl.Runtime.ElementContentIterator
			children=default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
		// Uses the same namespace index (267) as the child loop in Ine, but a different local name
		// (270). Only direct children are matched.
		children.Create(context,runtime.GetAtomizedName(270),runtime.GetAtomizedName(267));
		while(children.MoveNext()){
			ApplyTemplates(runtime,children.Current);}
	}
	
	/// <summary>
	/// Reads the single attribute 265 and passes it to WriteRequired, even when it is absent. Ine
	/// also reads 265, but hands it to WriteOptional.
	/// </summary>
	static void IneContabilidad(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder=sequence;
		global::System.Xml.XPath.XPathNavigator
			attribute=default(global::System.Xml.XPath.XPathNavigator);
		// Because 265 is the only field, an element without it causes exactly one WriteRequired
		// call with an empty sequence and nothing else.
		attribute=SyncToNavigator(attribute,context);if(attribute.MoveToAttribute(runtime.GetAtomizedName(265),runtime.GetAtomizedName(1))){
			builder.AddClone(attribute);
builder=sequence;}
		WriteRequired(runtime,sequence);
	}
	
	/// <summary>
	/// Six fields are written: 0, 271, 164, 272 and 273 are required, then 274 is optional. No
	/// children are visited.
	/// </summary>
	static void InstEducativas(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder=sequence;
		global::System.Xml.XPath.XPathNavigator
			attribute=default(global::System.Xml.XPath.XPathNavigator);
		// This index-0 lookup is the same one VentaVehiculos uses for its first field and for its
		// version check.
		attribute=SyncToNavigator(attribute,context);if(attribute.MoveToAttribute(runtime.GetAtomizedName(0),runtime.GetAtomizedName(1))){
			builder.AddClone(attribute);
builder=sequence;}
		WriteRequired(runtime,sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence2=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder2=sequence2;
		global::System.Xml.XPath.XPathNavigator
			attribute2=default(global::System.Xml.XPath.XPathNavigator);
		attribute2=SyncToNavigator(attribute2,context);if(attribute2.MoveToAttribute(runtime.GetAtomizedName(271),runtime.GetAtomizedName(1))){
			builder2.AddClone(attribute2);
builder2=sequence2;}
		WriteRequired(runtime,sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence3=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder3=sequence3;
		global::System.Xml.XPath.XPathNavigator
			attribute3=default(global::System.Xml.XPath.XPathNavigator);
		attribute3=SyncToNavigator(attribute3,context);if(attribute3.MoveToAttribute(runtime.GetAtomizedName(164),runtime.GetAtomizedName(1))){
			builder3.AddClone(attribute3);
builder3=sequence3;}
		WriteRequired(runtime,sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence4=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder4=sequence4;
		global::System.Xml.XPath.XPathNavigator
			attribute4=default(global::System.Xml.XPath.XPathNavigator);
		attribute4=SyncToNavigator(attribute4,context);if(attribute4.MoveToAttribute(runtime.GetAtomizedName(272),runtime.GetAtomizedName(1))){
			builder4.AddClone(attribute4);
builder4=sequence4;}
		WriteRequired(runtime,sequence4);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence5=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder5=sequence5;
		global::System.Xml.XPath.XPathNavigator
			attribute5=default(global::System.Xml.XPath.XPathNavigator);
		attribute5=SyncToNavigator(attribute5,context);if(attribute5.MoveToAttribute(runtime.GetAtomizedName(273),runtime.GetAtomizedName(1))){
			builder5.AddClone(attribute5);
builder5=sequence5;}
		WriteRequired(runtime,sequence5);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence6=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence6=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder6=sequence6;
		global::System.Xml.XPath.XPathNavigator
			attribute6=default(global::System.Xml.XPath.XPathNavigator);
		attribute6=SyncToNavigator(attribute6,context);if(attribute6.MoveToAttribute(runtime.GetAtomizedName(274),runtime.GetAtomizedName(1))){
			builder6.AddClone(attribute6);
builder6=sequence6;}
		// Field 274 is the only optional field and the last one. An element without it still
		// causes six Write calls.
		WriteOptional(runtime,sequence6);
	}
	
	/// <summary>
	/// All locals are declared first and filled later. gz is a separate navigator used only for the
	/// check on attribute 0, so the node already stored in sequence is not affected by it.
	/// </summary>
	static void VentaVehiculos(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		global::System.Xml.XPath.XPathNavigator
			attribute=default(global::System.Xml.XPath.XPathNavigator);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence2=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		global::System.Xml.XPath.XPathNavigator
			attribute2=default(global::System.Xml.XPath.XPathNavigator),gz=default(global::System.Xml.XPath.XPathNavigator);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence3=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		global::System.Xml.XPath.XPathNavigator
			attribute3=default(global::System.Xml.XPath.XPathNavigator);
		global::System.Xml.Xsl.Runtime.DescendantIterator
			descendants=default(global::System.Xml.Xsl.Runtime.DescendantIterator);
		// Each sequence is created just before its own lookup, as in the other methods, so
		// sequence3 is only filled inside the version check below.
		sequence=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder=sequence;attribute=SyncToNavigator(attribute,context);if(attribute.MoveToAttribute(runtime.GetAtomizedName(0),runtime.GetAtomizedName(1))){
			builder.AddClone(attribute);
builder=sequence;}
		// Field 0 is written first, whatever its value. The check below reads the same attribute a
		// second time through gz.
		WriteRequired(runtime,sequence);
		sequence2=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder2=sequence2;attribute2=SyncToNavigator(attribute2,context);if(attribute2.MoveToAttribute(runtime.GetAtomizedName(21),runtime.GetAtomizedName(1))){
			builder2.AddClone(attribute2);
builder2=sequence2;}
		// The check needs attribute 0 to exist and to equal "1.1" exactly, and string.Equals
		// compares ordinally: "1.1" passes, but "1.10" or " 1.1" fails. When it passes, three
		// fields are written (0, 21, 275); otherwise only 0 and 21 are.
		WriteRequired(runtime,sequence2);gz=SyncToNavigator(gz,context);if(gz.MoveToAttribute(runtime.GetAtomizedName(0),runtime.GetAtomizedName(1))&&string.Equals(gz.Value,"1.1"))
{
			sequence3=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder3=sequence3;attribute3=SyncToNavigator(attribute3,context);if(attribute3.MoveToAttribute(runtime.GetAtomizedName(275),runtime.GetAtomizedName(1))){
			builder3.AddClone(attribute3);
builder3=sequence3;}
		// Unlike every other field in this file, WriteRequired is not called at all when the check
		// fails. Calling it with an empty sequence would differ from skipping it.
		WriteRequired(runtime,sequence3);}
		// The false argument leaves context itself out of the walk. Matching descendants at every
		// depth are visited in document order, not just direct children. The walk runs whether or
		// not the version check passed, and a descendant that matches is visited even when it sits
		// inside another match.
		descendants.Create(context,runtime.GetNameFilter(0),false);
		// Each matching descendant goes to ApplyTemplates in turn. When nothing matches, the
		// method's output ends with the last field written above.
		while(descendants.MoveNext()){
			ApplyTemplates(runtime,descendants.Current);}
	}
	
	/// <summary>
	/// Three fields in order: 193 and 135 are required, then 194 is optional. No children or
	/// descendants are visited.
	/// </summary>
	static void VentaVehiculosInformacionAduanera(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime,global::System.Xml.XPath.XPathNavigator context)
	{
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder=sequence;
		global::System.Xml.XPath.XPathNavigator
			attribute=default(global::System.Xml.XPath.XPathNavigator);
		attribute=SyncToNavigator(attribute,context);if(attribute.MoveToAttribute(runtime.GetAtomizedName(193),runtime.GetAtomizedName(1))){
			builder.AddClone(attribute);
builder=sequence;}
		// Field 193 is always the first Write call for this element, before 135.
		WriteRequired(runtime,sequence);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence2=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder2=sequence2;
		global::System.Xml.XPath.XPathNavigator
			attribute2=default(global::System.Xml.XPath.XPathNavigator);
		attribute2=SyncToNavigator(attribute2,context);if(attribute2.MoveToAttribute(runtime.GetAtomizedName(135),runtime.GetAtomizedName(1))){
			builder2.AddClone(attribute2);
builder2=sequence2;}
		WriteRequired(runtime,sequence2);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			sequence3=default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3=global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
		global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence
			builder3=sequence3;
		global::System.Xml.XPath.XPathNavigator
			attribute3=default(global::System.Xml.XPath.XPathNavigator);
		attribute3=SyncToNavigator(attribute3,context);if(attribute3.MoveToAttribute(runtime.GetAtomizedName(194),runtime.GetAtomizedName(1))){
			builder3.AddClone(attribute3);
builder3=sequence3;}
		// Attribute 194 is the only one here passed to WriteOptional. When it is absent,
		// WriteOptional still receives an empty sequence, just as WriteRequired does for a missing
		// 193 or 135.
		WriteOptional(runtime,sequence3);
	}
}
