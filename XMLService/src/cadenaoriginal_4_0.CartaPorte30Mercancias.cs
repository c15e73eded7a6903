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
 // A default (null) sequence makes CreateOrReuse return a fresh empty one, so no node from an
 // earlier block carries into this one.
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
// The lookup runs on a separate navigator synced to context. MoveToAttribute moves only that copy,
// so context stays on the element for the next block.
x0=SyncToNavigator(x0,context);
// Every attribute lookup in this file uses the namespace at atomized index 1. The first index
// selects the attribute's local name.
if (x0.MoveToAttribute(runtime.GetAtomizedName(385),runtime.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
// This call is made even when the attribute is missing, and then the sequence is empty. How
// WriteRequired handles an empty sequence decides what a missing attribute leaves in the text.
WriteRequired(runtime,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,context);
if (x1.MoveToAttribute(runtime.GetAtomizedName(386),runtime.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteOptional(runtime,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,context);
if (x2.MoveToAttribute(runtime.GetAtomizedName(387),runtime.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteRequired(runtime,v2);
XmlQueryNodeSequence v3 = default(XmlQueryNodeSequence);
   v3 = XmlQueryNodeSequence.CreateOrReuse(v3);
XmlQueryNodeSequence i3 = v3;
XPathNavigator x3 = null;
x3=SyncToNavigator(x3,context);
// Index 299 is also the first attribute read in CartaPorte30CantidadTransporta, so the same
// attribute name appears in both layouts.
if (x3.MoveToAttribute(runtime.GetAtomizedName(299),runtime.GetAtomizedName(1))) {
 i3.AddClone(x3);
 i3=v3;
}
WriteRequired(runtime,v3);
XmlQueryNodeSequence v4 = default(XmlQueryNodeSequence);
   v4 = XmlQueryNodeSequence.CreateOrReuse(v4);
XmlQueryNodeSequence i4 = v4;
XPathNavigator x4 = null;
x4=SyncToNavigator(x4,context);
if (x4.MoveToAttribute(runtime.GetAtomizedName(388),runtime.GetAtomizedName(1))) {
 i4.AddClone(x4);
 i4=v4;
}
WriteRequired(runtime,v4);
XmlQueryNodeSequence v5 = default(XmlQueryNodeSequence);
   v5 = XmlQueryNodeSequence.CreateOrReuse(v5);
XmlQueryNodeSequence i5 = v5;
XPathNavigator x5 = null;
x5=SyncToNavigator(x5,context);
if (x5.MoveToAttribute(runtime.GetAtomizedName(301),runtime.GetAtomizedName(1))) {
 i5.AddClone(x5);
 i5=v5;
}
WriteOptional(runtime,v5);
XmlQueryNodeSequence v6 = default(XmlQueryNodeSequence);
   v6 = XmlQueryNodeSequence.CreateOrReuse(v6);
XmlQueryNodeSequence i6 = v6;
XPathNavigator x6 = null;
x6=SyncToNavigator(x6,context);
if (x6.MoveToAttribute(runtime.GetAtomizedName(389),runtime.GetAtomizedName(1))) {
 i6.AddClone(x6);
 i6=v6;
}
WriteOptional(runtime,v6);
XmlQueryNodeSequence v7 = default(XmlQueryNodeSequence);
   v7 = XmlQueryNodeSequence.CreateOrReuse(v7);
XmlQueryNodeSequence i7 = v7;
XPathNavigator x7 = null;
x7=SyncToNavigator(x7,context);
if (x7.MoveToAttribute(runtime.GetAtomizedName(390),runtime.GetAtomizedName(1))) {
 i7.AddClone(x7);
 i7=v7;
}
WriteOptional(runtime,v7);
XmlQueryNodeSequence v8 = default(XmlQueryNodeSequence);
   v8 = XmlQueryNodeSequence.CreateOrReuse(v8);
XmlQueryNodeSequence i8 = v8;
XPathNavigator x8 = null;
x8=SyncToNavigator(x8,context);
if (x8.MoveToAttribute(runtime.GetAtomizedName(391),runtime.GetAtomizedName(1))) {
 i8.AddClone(x8);
 i8=v8;
}
WriteOptional(runtime,v8);
XmlQueryNodeSequence v9 = default(XmlQueryNodeSequence);
   v9 = XmlQueryNodeSequence.CreateOrReuse(v9);
XmlQueryNodeSequence i9 = v9;
XPathNavigator x9 = null;
x9=SyncToNavigator(x9,context);
if (x9.MoveToAttribute(runtime.GetAtomizedName(392),runtime.GetAtomizedName(1))) {
 i9.AddClone(x9);
 i9=v9;
}
WriteOptional(runtime,v9);
XmlQueryNodeSequence v10 = default(XmlQueryNodeSequence);
   v10 = XmlQueryNodeSequence.CreateOrReuse(v10);
XmlQueryNodeSequence i10 = v10;
XPathNavigator x10 = null;
x10=SyncToNavigator(x10,context);
if (x10.MoveToAttribute(runtime.GetAtomizedName(393),runtime.GetAtomizedName(1))) {
 i10.AddClone(x10);
 i10=v10;
}
WriteOptional(runtime,v10);
XmlQueryNodeSequence v11 = default(XmlQueryNodeSequence);
   v11 = XmlQueryNodeSequence.CreateOrReuse(v11);
XmlQueryNodeSequence i11 = v11;
XPathNavigator x11 = null;
x11=SyncToNavigator(x11,context);
if (x11.MoveToAttribute(runtime.GetAtomizedName(479),runtime.GetAtomizedName(1))) {
 i11.AddClone(x11);
 i11=v11;
}
WriteOptional(runtime,v11);
XmlQueryNodeSequence v12 = default(XmlQueryNodeSequence);
   v12 = XmlQueryNodeSequence.CreateOrReuse(v12);
XmlQueryNodeSequence i12 = v12;
XPathNavigator x12 = null;
x12=SyncToNavigator(x12,context);
if (x12.MoveToAttribute(runtime.GetAtomizedName(480),runtime.GetAtomizedName(1))) {
 i12.AddClone(x12);
 i12=v12;
}
WriteOptional(runtime,v12);
XmlQueryNodeSequence v13 = default(XmlQueryNodeSequence);
   v13 = XmlQueryNodeSequence.CreateOrReuse(v13);
XmlQueryNodeSequence i13 = v13;
XPathNavigator x13 = null;
x13=SyncToNavigator(x13,context);
if (x13.MoveToAttribute(runtime.GetAtomizedName(481),runtime.GetAtomizedName(1))) {
 i13.AddClone(x13);
 i13=v13;
}
WriteOptional(runtime,v13);
XmlQueryNodeSequence v14 = default(XmlQueryNodeSequence);
   v14 = XmlQueryNodeSequence.CreateOrReuse(v14);
XmlQueryNodeSequence i14 = v14;
XPathNavigator x14 = null;
x14=SyncToNavigator(x14,context);
if (x14.MoveToAttribute(runtime.GetAtomizedName(482),runtime.GetAtomizedName(1))) {
 i14.AddClone(x14);
 i14=v14;
}
WriteOptional(runtime,v14);
XmlQueryNodeSequence v15 = default(XmlQueryNodeSequence);
   v15 = XmlQueryNodeSequence.CreateOrReuse(v15);
XmlQueryNodeSequence i15 = v15;
XPathNavigator x15 = null;
x15=SyncToNavigator(x15,context);
if (x15.MoveToAttribute(runtime.GetAtomizedName(483),runtime.GetAtomizedName(1))) {
 i15.AddClone(x15);
 i15=v15;
}
WriteOptional(runtime,v15);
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
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,context);
if (x0.MoveToAttribute(runtime.GetAtomizedName(484),runtime.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(runtime,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,context);
if (x1.MoveToAttribute(runtime.GetAtomizedName(485),runtime.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteOptional(runtime,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,context);
if (x2.MoveToAttribute(runtime.GetAtomizedName(486),runtime.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteOptional(runtime,v2);
XmlQueryNodeSequence v3 = default(XmlQueryNodeSequence);
   v3 = XmlQueryNodeSequence.CreateOrReuse(v3);
XmlQueryNodeSequence i3 = v3;
XPathNavigator x3 = null;
x3=SyncToNavigator(x3,context);
if (x3.MoveToAttribute(runtime.GetAtomizedName(487),runtime.GetAtomizedName(1))) {
 i3.AddClone(x3);
 i3=v3;
}
WriteOptional(runtime,v3);
}
/// <summary>
/// Handles three attributes, each passed to WriteRequired in this order.
/// </summary>
private static void CartaPorte30GuiasIdentificacion(XmlQueryRuntime runtime, XPathNavigator context) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,context);
if (x0.MoveToAttribute(runtime.GetAtomizedName(399),runtime.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(runtime,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,context);
if (x1.MoveToAttribute(runtime.GetAtomizedName(400),runtime.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteRequired(runtime,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,context);
if (x2.MoveToAttribute(runtime.GetAtomizedName(401),runtime.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteRequired(runtime,v2);
}
/// <summary>
/// Handles four attributes. The first three go to WriteRequired and the last goes to WriteOptional.
/// </summary>
private static void CartaPorte30CantidadTransporta(XmlQueryRuntime runtime, XPathNavigator context) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,context);
if (x0.MoveToAttribute(runtime.GetAtomizedName(299),runtime.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(runtime,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,context);
if (x1.MoveToAttribute(runtime.GetAtomizedName(402),runtime.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteRequired(runtime,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,context);
if (x2.MoveToAttribute(runtime.GetAtomizedName(403),runtime.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteRequired(runtime,v2);
XmlQueryNodeSequence v3 = default(XmlQueryNodeSequence);
   v3 = XmlQueryNodeSequence.CreateOrReuse(v3);
XmlQueryNodeSequence i3 = v3;
XPathNavigator x3 = null;
x3=SyncToNavigator(x3,context);
if (x3.MoveToAttribute(runtime.GetAtomizedName(404),runtime.GetAtomizedName(1))) {
 i3.AddClone(x3);
 i3=v3;
}
WriteOptional(runtime,v3);
}
/// <summary>
/// Handles five attributes. The first four go to WriteRequired and the last goes to WriteOptional.
/// </summary>
private static void CartaPorte30DetalleMercancia(XmlQueryRuntime runtime, XPathNavigator context) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,context);
if (x0.MoveToAttribute(runtime.GetAtomizedName(405),runtime.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(runtime,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,context);
if (x1.MoveToAttribute(runtime.GetAtomizedName(406),runtime.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteRequired(runtime,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,context);
if (x2.MoveToAttribute(runtime.GetAtomizedName(407),runtime.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteRequired(runtime,v2);
XmlQueryNodeSequence v3 = default(XmlQueryNodeSequence);
   v3 = XmlQueryNodeSequence.CreateOrReuse(v3);
XmlQueryNodeSequence i3 = v3;
XPathNavigator x3 = null;
x3=SyncToNavigator(x3,context);
if (x3.MoveToAttribute(runtime.GetAtomizedName(408),runtime.GetAtomizedName(1))) {
 i3.AddClone(x3);
 i3=v3;
}
WriteRequired(runtime,v3);
XmlQueryNodeSequence v4 = default(XmlQueryNodeSequence);
   v4 = XmlQueryNodeSequence.CreateOrReuse(v4);
XmlQueryNodeSequence i4 = v4;
XPathNavigator x4 = null;
x4=SyncToNavigator(x4,context);
if (x4.MoveToAttribute(runtime.GetAtomizedName(409),runtime.GetAtomizedName(1))) {
 i4.AddClone(x4);
 i4=v4;
}
WriteOptional(runtime,v4);
}
/// <summary>
/// Handles two attributes and then child elements of three names, all in the namespace at index
/// 477.
/// </summary>
private static void CartaPorte30Autotransporte(XmlQueryRuntime runtime, XPathNavigator context) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,context);
if (x0.MoveToAttribute(runtime.GetAtomizedName(410),runtime.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(runtime,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,context);
if (x1.MoveToAttribute(runtime.GetAtomizedName(411),runtime.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteRequired(runtime,v1);
// Each name gets its own pass over n's children. So every child named by 412 is written before any
// named by 413, and those come before 414, whatever their order in the document. A name with no
// matching children writes nothing.
ElementContentIterator e0 = default(ElementContentIterator);
e0.Create(context,runtime.GetAtomizedName(412),runtime.GetAtomizedName(477));
while(e0.MoveNext()) {
 // ApplyTemplates receives one matching child at a time, in document order within this name.
 ApplyTemplates(runtime,e0.Current);
}
ElementContentIterator e1 = default(ElementContentIterator);
e1.Create(context,runtime.GetAtomizedName(413),runtime.GetAtomizedName(477));
while(e1.MoveNext()) {
 ApplyTemplates(runtime,e1.Current);
}
ElementContentIterator e2 = default(ElementContentIterator);
e2.Create(context,runtime.GetAtomizedName(414),runtime.GetAtomizedName(477));
while(e2.MoveNext()) {
 ApplyTemplates(runtime,e2.Current);
}
}
/// <summary>
/// Handles four attributes, all passed to WriteRequired in this order. Index 488 comes between 415
/// and 416, so the written order does not follow the index order.
/// </summary>
private static void CartaPorte30IdentificacionVehicular(XmlQueryRuntime runtime, XPathNavigator context) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,context);
if (x0.MoveToAttribute(runtime.GetAtomizedName(415),runtime.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(runtime,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,context);
if (x1.MoveToAttribute(runtime.GetAtomizedName(488),runtime.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteRequired(runtime,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,context);
if (x2.MoveToAttribute(runtime.GetAtomizedName(416),runtime.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteRequired(runtime,v2);
XmlQueryNodeSequence v3 = default(XmlQueryNodeSequence);
   v3 = XmlQueryNodeSequence.CreateOrReuse(v3);
XmlQueryNodeSequence i3 = v3;
XPathNavigator x3 = null;
x3=SyncToNavigator(x3,context);
if (x3.MoveToAttribute(runtime.GetAtomizedName(417),runtime.GetAtomizedName(1))) {
 i3.AddClone(x3);
 i3=v3;
}
WriteRequired(runtime,v3);
}
}
