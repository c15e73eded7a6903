/*
 * Turns XML elements into output, one method per kind of element, each taking the query runtime
 * and a navigator positioned on that element. Every method looks up a fixed list of attributes by
 * atomized-name index, in a fixed order, and passes each result to WriteRequired or WriteOptional
 * as a sequence of zero or one attribute nodes, so the output order is the order of the blocks.
 * CartaPorte30Autotransporte then hands matching child elements to ApplyTemplates, and
 * CartaPorte30Mercancia ends by handing the same element to CartaPorte30MercanciaContinued. The
 * methods share no state here beyond the runtime passed in, and each block builds its own sequence
 * and navigator.
 */
using System.IO;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.Xml.XPath;
using System.Xml.Schema;

public static partial class cadenaoriginal_4_0 {

/// <summary>
/// Writes this element's attributes to the output in a fixed order and then passes the same node to
/// CartaPorte30MercanciaContinued. The text built here is hashed and signed. Reordering, adding or
/// dropping any lookup changes every signature computed over it.
/// </summary>
private static void CartaPorte30Mercancia(XmlQueryRuntime runtime, XPathNavigator context) {
 // Each attribute block in this file repeats one pattern: get a fresh sequence, sync a navigator
 // to context, try MoveToAttribute with a local name index and namespace index 1, add the
 // attribute only when it is found, then make exactly one write call. The sequence therefore holds
 // either nothing or exactly one attribute node.
 XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
   // The variable was just set to its default of null, so CreateOrReuse has nothing to reuse and
   // returns a new empty sequence; no node from an earlier block can carry over into this one.
   sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
// builder and sequence refer to the same object, so a node added through builder is in the
// sequence handed to the write call.
XmlQueryNodeSequence builder = sequence;
XPathNavigator attribute = null;
// The lookup runs on a separate navigator synced to context. MoveToAttribute moves only that copy,
// so context stays on the element for the next block.
attribute=SyncToNavigator(attribute,context);
// MoveToAttribute matches both the local name and the namespace URI, here the names at indices 385
// and 1. An attribute with the same local name in another namespace is not picked up. When nothing
// matches it returns false and nothing is added.
if (attribute.MoveToAttribute(runtime.GetAtomizedName(385),runtime.GetAtomizedName(1))) {
 // AddClone stores a copy of the navigator, so the node held by the sequence stays on this
 // attribute.
 builder.AddClone(attribute);
 builder=sequence;
}
// This call is made even when the attribute is missing, and then the sequence is empty. How
// WriteRequired handles an empty sequence decides what a missing attribute leaves in the text.
WriteRequired(runtime,sequence);
// Same pattern, but the result goes to WriteOptional. Example: if the element lacks the attribute
// at index 386, the MoveToAttribute test fails, sequence2 stays empty, and WriteOptional is called
// with zero nodes. The lookup itself is identical for the required and optional cases; only the
// writer differs.
XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
   sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
XmlQueryNodeSequence builder2 = sequence2;
XPathNavigator attribute2 = null;
attribute2=SyncToNavigator(attribute2,context);
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(386),runtime.GetAtomizedName(1))) {
 builder2.AddClone(attribute2);
 builder2=sequence2;
}
WriteOptional(runtime,sequence2);
XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
   sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
XmlQueryNodeSequence builder3 = sequence3;
XPathNavigator attribute3 = null;
attribute3=SyncToNavigator(attribute3,context);
if (attribute3.MoveToAttribute(runtime.GetAtomizedName(387),runtime.GetAtomizedName(1))) {
 builder3.AddClone(attribute3);
 builder3=sequence3;
}
WriteRequired(runtime,sequence3);
// Blocks one, three, four and five go to WriteRequired, while block two and all eleven blocks from
// the sixth on go to WriteOptional. A missing attribute is therefore handled by one helper or the
// other according to its block's position alone.
XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
   sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
XmlQueryNodeSequence builder4 = sequence4;
XPathNavigator attribute4 = null;
attribute4=SyncToNavigator(attribute4,context);
// Index 299 is also the first attribute read in CartaPorte30CantidadTransporta, so the same
// attribute name appears in both layouts.
if (attribute4.MoveToAttribute(runtime.GetAtomizedName(299),runtime.GetAtomizedName(1))) {
 builder4.AddClone(attribute4);
 builder4=sequence4;
}
WriteRequired(runtime,sequence4);
// The index here is 388 and the block before used 299, so block position, not index value, decides
// where an attribute's text lands. A new attribute must be inserted as a block at the position it
// should take in the output.
XmlQueryNodeSequence sequence5 = default(XmlQueryNodeSequence);
   sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
XmlQueryNodeSequence builder5 = sequence5;
XPathNavigator attribute5 = null;
attribute5=SyncToNavigator(attribute5,context);
if (attribute5.MoveToAttribute(runtime.GetAtomizedName(388),runtime.GetAtomizedName(1))) {
 builder5.AddClone(attribute5);
 builder5=sequence5;
}
WriteRequired(runtime,sequence5);
XmlQueryNodeSequence sequence6 = default(XmlQueryNodeSequence);
   sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
XmlQueryNodeSequence builder6 = sequence6;
XPathNavigator attribute6 = null;
attribute6=SyncToNavigator(attribute6,context);
if (attribute6.MoveToAttribute(runtime.GetAtomizedName(301),runtime.GetAtomizedName(1))) {
 builder6.AddClone(attribute6);
 builder6=sequence6;
}
WriteOptional(runtime,sequence6);
XmlQueryNodeSequence sequence7 = default(XmlQueryNodeSequence);
   sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
XmlQueryNodeSequence builder7 = sequence7;
XPathNavigator attribute7 = null;
attribute7=SyncToNavigator(attribute7,context);
if (attribute7.MoveToAttribute(runtime.GetAtomizedName(389),runtime.GetAtomizedName(1))) {
 builder7.AddClone(attribute7);
 builder7=sequence7;
}
WriteOptional(runtime,sequence7);
XmlQueryNodeSequence sequence8 = default(XmlQueryNodeSequence);
   sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
XmlQueryNodeSequence builder8 = sequence8;
XPathNavigator attribute8 = null;
attribute8=SyncToNavigator(attribute8,context);
if (attribute8.MoveToAttribute(runtime.GetAtomizedName(390),runtime.GetAtomizedName(1))) {
 builder8.AddClone(attribute8);
 builder8=sequence8;
}
WriteOptional(runtime,sequence8);
XmlQueryNodeSequence sequence9 = default(XmlQueryNodeSequence);
   sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
XmlQueryNodeSequence builder9 = sequence9;
XPathNavigator attribute9 = null;
attribute9=SyncToNavigator(attribute9,context);
if (attribute9.MoveToAttribute(runtime.GetAtomizedName(391),runtime.GetAtomizedName(1))) {
 builder9.AddClone(attribute9);
 builder9=sequence9;
}
WriteOptional(runtime,sequence9);
XmlQueryNodeSequence sequence10 = default(XmlQueryNodeSequence);
   sequence10 = XmlQueryNodeSequence.CreateOrReuse(sequence10);
XmlQueryNodeSequence builder10 = sequence10;
XPathNavigator attribute10 = null;
attribute10=SyncToNavigator(attribute10,context);
if (attribute10.MoveToAttribute(runtime.GetAtomizedName(392),runtime.GetAtomizedName(1))) {
 builder10.AddClone(attribute10);
 builder10=sequence10;
}
WriteOptional(runtime,sequence10);
XmlQueryNodeSequence sequence11 = default(XmlQueryNodeSequence);
   sequence11 = XmlQueryNodeSequence.CreateOrReuse(sequence11);
XmlQueryNodeSequence builder11 = sequence11;
XPathNavigator attribute11 = null;
attribute11=SyncToNavigator(attribute11,context);
if (attribute11.MoveToAttribute(runtime.GetAtomizedName(393),runtime.GetAtomizedName(1))) {
 builder11.AddClone(attribute11);
 builder11=sequence11;
}
WriteOptional(runtime,sequence11);
XmlQueryNodeSequence sequence12 = default(XmlQueryNodeSequence);
   sequence12 = XmlQueryNodeSequence.CreateOrReuse(sequence12);
XmlQueryNodeSequence builder12 = sequence12;
XPathNavigator attribute12 = null;
attribute12=SyncToNavigator(attribute12,context);
// Indices jump from 393 to 479 here. The remaining five blocks read 479 through 483 in ascending
// order, all passed to WriteOptional.
if (attribute12.MoveToAttribute(runtime.GetAtomizedName(479),runtime.GetAtomizedName(1))) {
 builder12.AddClone(attribute12);
 builder12=sequence12;
}
WriteOptional(runtime,sequence12);
XmlQueryNodeSequence sequence13 = default(XmlQueryNodeSequence);
   sequence13 = XmlQueryNodeSequence.CreateOrReuse(sequence13);
XmlQueryNodeSequence builder13 = sequence13;
XPathNavigator attribute13 = null;
attribute13=SyncToNavigator(attribute13,context);
if (attribute13.MoveToAttribute(runtime.GetAtomizedName(480),runtime.GetAtomizedName(1))) {
 builder13.AddClone(attribute13);
 builder13=sequence13;
}
WriteOptional(runtime,sequence13);
XmlQueryNodeSequence sequence14 = default(XmlQueryNodeSequence);
   sequence14 = XmlQueryNodeSequence.CreateOrReuse(sequence14);
XmlQueryNodeSequence builder14 = sequence14;
XPathNavigator attribute14 = null;
attribute14=SyncToNavigator(attribute14,context);
if (attribute14.MoveToAttribute(runtime.GetAtomizedName(481),runtime.GetAtomizedName(1))) {
 builder14.AddClone(attribute14);
 builder14=sequence14;
}
WriteOptional(runtime,sequence14);
XmlQueryNodeSequence sequence15 = default(XmlQueryNodeSequence);
   sequence15 = XmlQueryNodeSequence.CreateOrReuse(sequence15);
XmlQueryNodeSequence builder15 = sequence15;
XPathNavigator attribute15 = null;
attribute15=SyncToNavigator(attribute15,context);
if (attribute15.MoveToAttribute(runtime.GetAtomizedName(482),runtime.GetAtomizedName(1))) {
 builder15.AddClone(attribute15);
 builder15=sequence15;
}
WriteOptional(runtime,sequence15);
XmlQueryNodeSequence sequence16 = default(XmlQueryNodeSequence);
   sequence16 = XmlQueryNodeSequence.CreateOrReuse(sequence16);
XmlQueryNodeSequence builder16 = sequence16;
XPathNavigator attribute16 = null;
attribute16=SyncToNavigator(attribute16,context);
if (attribute16.MoveToAttribute(runtime.GetAtomizedName(483),runtime.GetAtomizedName(1))) {
 builder16.AddClone(attribute16);
 builder16=sequence16;
}
WriteOptional(runtime,sequence16);
// This runs after all sixteen attribute blocks, so anything CartaPorte30MercanciaContinued writes
// comes after them.
CartaPorte30MercanciaContinued(runtime,context);
}
/// <summary>
/// Uses the same per-attribute pattern as CartaPorte30Mercancia, for four attributes. The first
/// goes to WriteRequired and the other three go to WriteOptional. Nothing here visits child
/// elements.
/// </summary>
private static void CartaPorte30DocumentacionAduanera(XmlQueryRuntime runtime, XPathNavigator context) {
 // Four blocks read indices 484 to 487. Example: on an element carrying only the first of them,
 // WriteRequired gets one node and each of the three WriteOptional calls gets an empty sequence.
 XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
   sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
XmlQueryNodeSequence builder = sequence;
XPathNavigator attribute = null;
attribute=SyncToNavigator(attribute,context);
if (attribute.MoveToAttribute(runtime.GetAtomizedName(484),runtime.GetAtomizedName(1))) {
 builder.AddClone(attribute);
 builder=sequence;
}
WriteRequired(runtime,sequence);
XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
   sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
XmlQueryNodeSequence builder2 = sequence2;
XPathNavigator attribute2 = null;
attribute2=SyncToNavigator(attribute2,context);
// Each block uses its own navigator variable, freshly synced to context, so no lookup depends on
// where an earlier block's navigator ended up.
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(485),runtime.GetAtomizedName(1))) {
 builder2.AddClone(attribute2);
 builder2=sequence2;
}
WriteOptional(runtime,sequence2);
XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
   sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
XmlQueryNodeSequence builder3 = sequence3;
XPathNavigator attribute3 = null;
attribute3=SyncToNavigator(attribute3,context);
if (attribute3.MoveToAttribute(runtime.GetAtomizedName(486),runtime.GetAtomizedName(1))) {
 builder3.AddClone(attribute3);
 builder3=sequence3;
}
WriteOptional(runtime,sequence3);
XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
   sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
XmlQueryNodeSequence builder4 = sequence4;
XPathNavigator attribute4 = null;
attribute4=SyncToNavigator(attribute4,context);
if (attribute4.MoveToAttribute(runtime.GetAtomizedName(487),runtime.GetAtomizedName(1))) {
 builder4.AddClone(attribute4);
 builder4=sequence4;
}
WriteOptional(runtime,sequence4);
}
/// <summary>
/// Handles three attributes, each passed to WriteRequired in this order.
/// </summary>
private static void CartaPorte30GuiasIdentificacion(XmlQueryRuntime runtime, XPathNavigator context) {
 // Reads indices 399, 400 and 401, in that order. No child iterator is created, so nested elements
 // under this node produce nothing from this method.
 XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
   sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
XmlQueryNodeSequence builder = sequence;
XPathNavigator attribute = null;
attribute=SyncToNavigator(attribute,context);
if (attribute.MoveToAttribute(runtime.GetAtomizedName(399),runtime.GetAtomizedName(1))) {
 builder.AddClone(attribute);
 builder=sequence;
}
WriteRequired(runtime,sequence);
XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
   sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
XmlQueryNodeSequence builder2 = sequence2;
XPathNavigator attribute2 = null;
attribute2=SyncToNavigator(attribute2,context);
// Example: an element carrying only the attributes at 399 and 401 still produces three
// WriteRequired calls, the middle one with an empty sequence, because each block calls its writer
// whether or not MoveToAttribute succeeded.
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(400),runtime.GetAtomizedName(1))) {
 builder2.AddClone(attribute2);
 builder2=sequence2;
}
WriteRequired(runtime,sequence2);
XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
   sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
XmlQueryNodeSequence builder3 = sequence3;
XPathNavigator attribute3 = null;
attribute3=SyncToNavigator(attribute3,context);
if (attribute3.MoveToAttribute(runtime.GetAtomizedName(401),runtime.GetAtomizedName(1))) {
 builder3.AddClone(attribute3);
 builder3=sequence3;
}
WriteRequired(runtime,sequence3);
}
/// <summary>
/// Handles four attributes. The first three go to WriteRequired and the last goes to WriteOptional.
/// </summary>
private static void CartaPorte30CantidadTransporta(XmlQueryRuntime runtime, XPathNavigator context) {
 // Four blocks read indices 299, 402, 403 and 404 in that order. Each has its own navigator synced
 // to context, so a missing earlier attribute does not shift the lookup of a later one.
 XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
   sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
XmlQueryNodeSequence builder = sequence;
XPathNavigator attribute = null;
attribute=SyncToNavigator(attribute,context);
if (attribute.MoveToAttribute(runtime.GetAtomizedName(299),runtime.GetAtomizedName(1))) {
 builder.AddClone(attribute);
 builder=sequence;
}
WriteRequired(runtime,sequence);
XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
   sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
XmlQueryNodeSequence builder2 = sequence2;
XPathNavigator attribute2 = null;
attribute2=SyncToNavigator(attribute2,context);
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(402),runtime.GetAtomizedName(1))) {
 builder2.AddClone(attribute2);
 builder2=sequence2;
}
WriteRequired(runtime,sequence2);
XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
   sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
XmlQueryNodeSequence builder3 = sequence3;
XPathNavigator attribute3 = null;
attribute3=SyncToNavigator(attribute3,context);
if (attribute3.MoveToAttribute(runtime.GetAtomizedName(403),runtime.GetAtomizedName(1))) {
 builder3.AddClone(attribute3);
 builder3=sequence3;
}
WriteRequired(runtime,sequence3);
XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
   sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
XmlQueryNodeSequence builder4 = sequence4;
XPathNavigator attribute4 = null;
attribute4=SyncToNavigator(attribute4,context);
if (attribute4.MoveToAttribute(runtime.GetAtomizedName(404),runtime.GetAtomizedName(1))) {
 builder4.AddClone(attribute4);
 builder4=sequence4;
}
WriteOptional(runtime,sequence4);
}
/// <summary>
/// Handles five attributes. The first four go to WriteRequired and the last goes to WriteOptional.
/// </summary>
private static void CartaPorte30DetalleMercancia(XmlQueryRuntime runtime, XPathNavigator context) {
 // Reads indices 405 through 409 in ascending order, each from a navigator freshly synced to
 // context. Example: on an element with none of them, four empty sequences reach WriteRequired and
 // then one reaches WriteOptional.
 XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
   sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
XmlQueryNodeSequence builder = sequence;
XPathNavigator attribute = null;
attribute=SyncToNavigator(attribute,context);
if (attribute.MoveToAttribute(runtime.GetAtomizedName(405),runtime.GetAtomizedName(1))) {
 builder.AddClone(attribute);
 builder=sequence;
}
WriteRequired(runtime,sequence);
XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
   sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
XmlQueryNodeSequence builder2 = sequence2;
XPathNavigator attribute2 = null;
attribute2=SyncToNavigator(attribute2,context);
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(406),runtime.GetAtomizedName(1))) {
 builder2.AddClone(attribute2);
 builder2=sequence2;
}
WriteRequired(runtime,sequence2);
XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
   sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
XmlQueryNodeSequence builder3 = sequence3;
XPathNavigator attribute3 = null;
attribute3=SyncToNavigator(attribute3,context);
if (attribute3.MoveToAttribute(runtime.GetAtomizedName(407),runtime.GetAtomizedName(1))) {
 builder3.AddClone(attribute3);
 builder3=sequence3;
}
WriteRequired(runtime,sequence3);
XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
   sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
XmlQueryNodeSequence builder4 = sequence4;
XPathNavigator attribute4 = null;
attribute4=SyncToNavigator(attribute4,context);
if (attribute4.MoveToAttribute(runtime.GetAtomizedName(408),runtime.GetAtomizedName(1))) {
 builder4.AddClone(attribute4);
 builder4=sequence4;
}
WriteRequired(runtime,sequence4);
XmlQueryNodeSequence sequence5 = default(XmlQueryNodeSequence);
   sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
XmlQueryNodeSequence builder5 = sequence5;
XPathNavigator attribute5 = null;
attribute5=SyncToNavigator(attribute5,context);
if (attribute5.MoveToAttribute(runtime.GetAtomizedName(409),runtime.GetAtomizedName(1))) {
 builder5.AddClone(attribute5);
 builder5=sequence5;
}
WriteOptional(runtime,sequence5);
}
/// <summary>
/// Writes the attributes at indices 410 and 411 through WriteRequired, then passes child elements
/// to ApplyTemplates in three passes: every child named by index 412, then every one named by 413,
/// then every one named by 414.
/// </summary>
private static void CartaPorte30Autotransporte(XmlQueryRuntime runtime, XPathNavigator context) {
 XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
   sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
XmlQueryNodeSequence builder = sequence;
XPathNavigator attribute = null;
attribute=SyncToNavigator(attribute,context);
if (attribute.MoveToAttribute(runtime.GetAtomizedName(410),runtime.GetAtomizedName(1))) {
 builder.AddClone(attribute);
 builder=sequence;
}
// Both attribute writes come before any child is visited, so their output precedes everything
// ApplyTemplates produces for the children.
WriteRequired(runtime,sequence);
XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
   sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
XmlQueryNodeSequence builder2 = sequence2;
XPathNavigator attribute2 = null;
attribute2=SyncToNavigator(attribute2,context);
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(411),runtime.GetAtomizedName(1))) {
 builder2.AddClone(attribute2);
 builder2=sequence2;
}
WriteRequired(runtime,sequence2);
// ElementContentIterator is a struct that starts at its default value and is set up by Create. It
// visits only direct element children of context whose local name (index 412) and namespace (index
// 477) both match; this namespace index differs from index 1, which the attribute lookups use. If
// no child matches, MoveNext returns false at once and ApplyTemplates is not called.
ElementContentIterator children = default(ElementContentIterator);
children.Create(context,runtime.GetAtomizedName(412),runtime.GetAtomizedName(477));
while(children.MoveNext()) {
 // ApplyTemplates receives one matching child at a time, in document order within this name.
 ApplyTemplates(runtime,children.Current);
}
// A fresh iterator scans the children again from the start for the name at index 413, so children
// are grouped by name in the output rather than interleaved. Example: children in document order
// 413, 412, 413 reach ApplyTemplates as 412, then 413, 413.
ElementContentIterator children2 = default(ElementContentIterator);
children2.Create(context,runtime.GetAtomizedName(413),runtime.GetAtomizedName(477));
while(children2.MoveNext()) {
 ApplyTemplates(runtime,children2.Current);
}
// Third and last pass, for index 414. A child whose name matches none of 412, 413 or 414 in
// namespace 477 is never passed to ApplyTemplates from here.
ElementContentIterator children3 = default(ElementContentIterator);
children3.Create(context,runtime.GetAtomizedName(414),runtime.GetAtomizedName(477));
while(children3.MoveNext()) {
 ApplyTemplates(runtime,children3.Current);
}
}
/// <summary>
/// Handles four attributes, all passed to WriteRequired in this order. Index 488 comes between 415
/// and 416, so the written order does not follow the index order.
/// </summary>
private static void CartaPorte30IdentificacionVehicular(XmlQueryRuntime runtime, XPathNavigator context) {
 // Every lookup here uses namespace index 1, like the other attribute lookups in this file, and no
 // child elements are read. Example: with all four attributes present, WriteRequired is called
 // four times, each time with one cloned attribute node.
 XmlQueryNodeSequence sequence = default(XmlQueryNodeSequence);
   sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
XmlQueryNodeSequence builder = sequence;
XPathNavigator attribute = null;
attribute=SyncToNavigator(attribute,context);
if (attribute.MoveToAttribute(runtime.GetAtomizedName(415),runtime.GetAtomizedName(1))) {
 builder.AddClone(attribute);
 builder=sequence;
}
WriteRequired(runtime,sequence);
XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
   sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
XmlQueryNodeSequence builder2 = sequence2;
XPathNavigator attribute2 = null;
attribute2=SyncToNavigator(attribute2,context);
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(488),runtime.GetAtomizedName(1))) {
 builder2.AddClone(attribute2);
 builder2=sequence2;
}
WriteRequired(runtime,sequence2);
XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
   sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
XmlQueryNodeSequence builder3 = sequence3;
XPathNavigator attribute3 = null;
attribute3=SyncToNavigator(attribute3,context);
if (attribute3.MoveToAttribute(runtime.GetAtomizedName(416),runtime.GetAtomizedName(1))) {
 builder3.AddClone(attribute3);
 builder3=sequence3;
}
WriteRequired(runtime,sequence3);
XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
   sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
XmlQueryNodeSequence builder4 = sequence4;
XPathNavigator attribute4 = null;
attribute4=SyncToNavigator(attribute4,context);
if (attribute4.MoveToAttribute(runtime.GetAtomizedName(417),runtime.GetAtomizedName(1))) {
 builder4.AddClone(attribute4);
 builder4=sequence4;
}
WriteRequired(runtime,sequence4);
}
}
