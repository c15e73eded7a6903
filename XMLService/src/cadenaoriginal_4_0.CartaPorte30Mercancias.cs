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
private static void CartaPorte30Mercancia(XmlQueryRuntime s, XPathNavigator n) {
 // A default (null) sequence makes CreateOrReuse return a fresh empty one, so no node from an
 // earlier block carries into this one.
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
// The lookup runs on a separate navigator synced to n. MoveToAttribute moves only that copy, so n
// stays on the element for the next block.
x0=SyncToNavigator(x0,n);
// Every attribute lookup in this file uses the namespace at atomized index 1. The first index
// selects the attribute's local name.
if (x0.MoveToAttribute(s.GetAtomizedName(385),s.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
// This call is made even when the attribute is missing, and then the sequence is empty. How
// WriteRequired handles an empty sequence decides what a missing attribute leaves in the text.
WriteRequired(s,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,n);
if (x1.MoveToAttribute(s.GetAtomizedName(386),s.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteOptional(s,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,n);
if (x2.MoveToAttribute(s.GetAtomizedName(387),s.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteRequired(s,v2);
XmlQueryNodeSequence v3 = default(XmlQueryNodeSequence);
   v3 = XmlQueryNodeSequence.CreateOrReuse(v3);
XmlQueryNodeSequence i3 = v3;
XPathNavigator x3 = null;
x3=SyncToNavigator(x3,n);
// Index 299 is also the first attribute read in CartaPorte30CantidadTransporta, so the same
// attribute name appears in both layouts.
if (x3.MoveToAttribute(s.GetAtomizedName(299),s.GetAtomizedName(1))) {
 i3.AddClone(x3);
 i3=v3;
}
WriteRequired(s,v3);
XmlQueryNodeSequence v4 = default(XmlQueryNodeSequence);
   v4 = XmlQueryNodeSequence.CreateOrReuse(v4);
XmlQueryNodeSequence i4 = v4;
XPathNavigator x4 = null;
x4=SyncToNavigator(x4,n);
if (x4.MoveToAttribute(s.GetAtomizedName(388),s.GetAtomizedName(1))) {
 i4.AddClone(x4);
 i4=v4;
}
WriteRequired(s,v4);
XmlQueryNodeSequence v5 = default(XmlQueryNodeSequence);
   v5 = XmlQueryNodeSequence.CreateOrReuse(v5);
XmlQueryNodeSequence i5 = v5;
XPathNavigator x5 = null;
x5=SyncToNavigator(x5,n);
if (x5.MoveToAttribute(s.GetAtomizedName(301),s.GetAtomizedName(1))) {
 i5.AddClone(x5);
 i5=v5;
}
WriteOptional(s,v5);
XmlQueryNodeSequence v6 = default(XmlQueryNodeSequence);
   v6 = XmlQueryNodeSequence.CreateOrReuse(v6);
XmlQueryNodeSequence i6 = v6;
XPathNavigator x6 = null;
x6=SyncToNavigator(x6,n);
if (x6.MoveToAttribute(s.GetAtomizedName(389),s.GetAtomizedName(1))) {
 i6.AddClone(x6);
 i6=v6;
}
WriteOptional(s,v6);
XmlQueryNodeSequence v7 = default(XmlQueryNodeSequence);
   v7 = XmlQueryNodeSequence.CreateOrReuse(v7);
XmlQueryNodeSequence i7 = v7;
XPathNavigator x7 = null;
x7=SyncToNavigator(x7,n);
if (x7.MoveToAttribute(s.GetAtomizedName(390),s.GetAtomizedName(1))) {
 i7.AddClone(x7);
 i7=v7;
}
WriteOptional(s,v7);
XmlQueryNodeSequence v8 = default(XmlQueryNodeSequence);
   v8 = XmlQueryNodeSequence.CreateOrReuse(v8);
XmlQueryNodeSequence i8 = v8;
XPathNavigator x8 = null;
x8=SyncToNavigator(x8,n);
if (x8.MoveToAttribute(s.GetAtomizedName(391),s.GetAtomizedName(1))) {
 i8.AddClone(x8);
 i8=v8;
}
WriteOptional(s,v8);
XmlQueryNodeSequence v9 = default(XmlQueryNodeSequence);
   v9 = XmlQueryNodeSequence.CreateOrReuse(v9);
XmlQueryNodeSequence i9 = v9;
XPathNavigator x9 = null;
x9=SyncToNavigator(x9,n);
if (x9.MoveToAttribute(s.GetAtomizedName(392),s.GetAtomizedName(1))) {
 i9.AddClone(x9);
 i9=v9;
}
WriteOptional(s,v9);
XmlQueryNodeSequence v10 = default(XmlQueryNodeSequence);
   v10 = XmlQueryNodeSequence.CreateOrReuse(v10);
XmlQueryNodeSequence i10 = v10;
XPathNavigator x10 = null;
x10=SyncToNavigator(x10,n);
if (x10.MoveToAttribute(s.GetAtomizedName(393),s.GetAtomizedName(1))) {
 i10.AddClone(x10);
 i10=v10;
}
WriteOptional(s,v10);
XmlQueryNodeSequence v11 = default(XmlQueryNodeSequence);
   v11 = XmlQueryNodeSequence.CreateOrReuse(v11);
XmlQueryNodeSequence i11 = v11;
XPathNavigator x11 = null;
x11=SyncToNavigator(x11,n);
if (x11.MoveToAttribute(s.GetAtomizedName(479),s.GetAtomizedName(1))) {
 i11.AddClone(x11);
 i11=v11;
}
WriteOptional(s,v11);
XmlQueryNodeSequence v12 = default(XmlQueryNodeSequence);
   v12 = XmlQueryNodeSequence.CreateOrReuse(v12);
XmlQueryNodeSequence i12 = v12;
XPathNavigator x12 = null;
x12=SyncToNavigator(x12,n);
if (x12.MoveToAttribute(s.GetAtomizedName(480),s.GetAtomizedName(1))) {
 i12.AddClone(x12);
 i12=v12;
}
WriteOptional(s,v12);
XmlQueryNodeSequence v13 = default(XmlQueryNodeSequence);
   v13 = XmlQueryNodeSequence.CreateOrReuse(v13);
XmlQueryNodeSequence i13 = v13;
XPathNavigator x13 = null;
x13=SyncToNavigator(x13,n);
if (x13.MoveToAttribute(s.GetAtomizedName(481),s.GetAtomizedName(1))) {
 i13.AddClone(x13);
 i13=v13;
}
WriteOptional(s,v13);
XmlQueryNodeSequence v14 = default(XmlQueryNodeSequence);
   v14 = XmlQueryNodeSequence.CreateOrReuse(v14);
XmlQueryNodeSequence i14 = v14;
XPathNavigator x14 = null;
x14=SyncToNavigator(x14,n);
if (x14.MoveToAttribute(s.GetAtomizedName(482),s.GetAtomizedName(1))) {
 i14.AddClone(x14);
 i14=v14;
}
WriteOptional(s,v14);
XmlQueryNodeSequence v15 = default(XmlQueryNodeSequence);
   v15 = XmlQueryNodeSequence.CreateOrReuse(v15);
XmlQueryNodeSequence i15 = v15;
XPathNavigator x15 = null;
x15=SyncToNavigator(x15,n);
if (x15.MoveToAttribute(s.GetAtomizedName(483),s.GetAtomizedName(1))) {
 i15.AddClone(x15);
 i15=v15;
}
WriteOptional(s,v15);
// This runs after all sixteen attribute blocks, so anything CartaPorte30MercanciaContinued writes
// comes after them.
CartaPorte30MercanciaContinued(s,n);
}
/// <summary>
/// Uses the same per-attribute pattern as CartaPorte30Mercancia, for four attributes. The first
/// goes to WriteRequired and the other three go to WriteOptional. Nothing here visits child
/// elements.
/// </summary>
private static void CartaPorte30DocumentacionAduanera(XmlQueryRuntime s, XPathNavigator n) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,n);
if (x0.MoveToAttribute(s.GetAtomizedName(484),s.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(s,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,n);
if (x1.MoveToAttribute(s.GetAtomizedName(485),s.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteOptional(s,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,n);
if (x2.MoveToAttribute(s.GetAtomizedName(486),s.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteOptional(s,v2);
XmlQueryNodeSequence v3 = default(XmlQueryNodeSequence);
   v3 = XmlQueryNodeSequence.CreateOrReuse(v3);
XmlQueryNodeSequence i3 = v3;
XPathNavigator x3 = null;
x3=SyncToNavigator(x3,n);
if (x3.MoveToAttribute(s.GetAtomizedName(487),s.GetAtomizedName(1))) {
 i3.AddClone(x3);
 i3=v3;
}
WriteOptional(s,v3);
}
/// <summary>
/// Handles three attributes, each passed to WriteRequired in this order.
/// </summary>
private static void CartaPorte30GuiasIdentificacion(XmlQueryRuntime s, XPathNavigator n) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,n);
if (x0.MoveToAttribute(s.GetAtomizedName(399),s.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(s,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,n);
if (x1.MoveToAttribute(s.GetAtomizedName(400),s.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteRequired(s,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,n);
if (x2.MoveToAttribute(s.GetAtomizedName(401),s.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteRequired(s,v2);
}
/// <summary>
/// Handles four attributes. The first three go to WriteRequired and the last goes to WriteOptional.
/// </summary>
private static void CartaPorte30CantidadTransporta(XmlQueryRuntime s, XPathNavigator n) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,n);
if (x0.MoveToAttribute(s.GetAtomizedName(299),s.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(s,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,n);
if (x1.MoveToAttribute(s.GetAtomizedName(402),s.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteRequired(s,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,n);
if (x2.MoveToAttribute(s.GetAtomizedName(403),s.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteRequired(s,v2);
XmlQueryNodeSequence v3 = default(XmlQueryNodeSequence);
   v3 = XmlQueryNodeSequence.CreateOrReuse(v3);
XmlQueryNodeSequence i3 = v3;
XPathNavigator x3 = null;
x3=SyncToNavigator(x3,n);
if (x3.MoveToAttribute(s.GetAtomizedName(404),s.GetAtomizedName(1))) {
 i3.AddClone(x3);
 i3=v3;
}
WriteOptional(s,v3);
}
/// <summary>
/// Handles five attributes. The first four go to WriteRequired and the last goes to WriteOptional.
/// </summary>
private static void CartaPorte30DetalleMercancia(XmlQueryRuntime s, XPathNavigator n) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,n);
if (x0.MoveToAttribute(s.GetAtomizedName(405),s.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(s,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,n);
if (x1.MoveToAttribute(s.GetAtomizedName(406),s.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteRequired(s,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,n);
if (x2.MoveToAttribute(s.GetAtomizedName(407),s.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteRequired(s,v2);
XmlQueryNodeSequence v3 = default(XmlQueryNodeSequence);
   v3 = XmlQueryNodeSequence.CreateOrReuse(v3);
XmlQueryNodeSequence i3 = v3;
XPathNavigator x3 = null;
x3=SyncToNavigator(x3,n);
if (x3.MoveToAttribute(s.GetAtomizedName(408),s.GetAtomizedName(1))) {
 i3.AddClone(x3);
 i3=v3;
}
WriteRequired(s,v3);
XmlQueryNodeSequence v4 = default(XmlQueryNodeSequence);
   v4 = XmlQueryNodeSequence.CreateOrReuse(v4);
XmlQueryNodeSequence i4 = v4;
XPathNavigator x4 = null;
x4=SyncToNavigator(x4,n);
if (x4.MoveToAttribute(s.GetAtomizedName(409),s.GetAtomizedName(1))) {
 i4.AddClone(x4);
 i4=v4;
}
WriteOptional(s,v4);
}
/// <summary>
/// Handles two attributes and then child elements of three names, all in the namespace at index
/// 477.
/// </summary>
private static void CartaPorte30Autotransporte(XmlQueryRuntime s, XPathNavigator n) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,n);
if (x0.MoveToAttribute(s.GetAtomizedName(410),s.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(s,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,n);
if (x1.MoveToAttribute(s.GetAtomizedName(411),s.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteRequired(s,v1);
// Each name gets its own pass over n's children. So every child named by 412 is written before any
// named by 413, and those come before 414, whatever their order in the document. A name with no
// matching children writes nothing.
ElementContentIterator e0 = default(ElementContentIterator);
e0.Create(n,s.GetAtomizedName(412),s.GetAtomizedName(477));
while(e0.MoveNext()) {
 // ApplyTemplates receives one matching child at a time, in document order within this name.
 ApplyTemplates(s,e0.Current);
}
ElementContentIterator e1 = default(ElementContentIterator);
e1.Create(n,s.GetAtomizedName(413),s.GetAtomizedName(477));
while(e1.MoveNext()) {
 ApplyTemplates(s,e1.Current);
}
ElementContentIterator e2 = default(ElementContentIterator);
e2.Create(n,s.GetAtomizedName(414),s.GetAtomizedName(477));
while(e2.MoveNext()) {
 ApplyTemplates(s,e2.Current);
}
}
/// <summary>
/// Handles four attributes, all passed to WriteRequired in this order. Index 488 comes between 415
/// and 416, so the written order does not follow the index order.
/// </summary>
private static void CartaPorte30IdentificacionVehicular(XmlQueryRuntime s, XPathNavigator n) {
 XmlQueryNodeSequence v0 = default(XmlQueryNodeSequence);
   v0 = XmlQueryNodeSequence.CreateOrReuse(v0);
XmlQueryNodeSequence i0 = v0;
XPathNavigator x0 = null;
x0=SyncToNavigator(x0,n);
if (x0.MoveToAttribute(s.GetAtomizedName(415),s.GetAtomizedName(1))) {
 i0.AddClone(x0);
 i0=v0;
}
WriteRequired(s,v0);
XmlQueryNodeSequence v1 = default(XmlQueryNodeSequence);
   v1 = XmlQueryNodeSequence.CreateOrReuse(v1);
XmlQueryNodeSequence i1 = v1;
XPathNavigator x1 = null;
x1=SyncToNavigator(x1,n);
if (x1.MoveToAttribute(s.GetAtomizedName(488),s.GetAtomizedName(1))) {
 i1.AddClone(x1);
 i1=v1;
}
WriteRequired(s,v1);
XmlQueryNodeSequence v2 = default(XmlQueryNodeSequence);
   v2 = XmlQueryNodeSequence.CreateOrReuse(v2);
XmlQueryNodeSequence i2 = v2;
XPathNavigator x2 = null;
x2=SyncToNavigator(x2,n);
if (x2.MoveToAttribute(s.GetAtomizedName(416),s.GetAtomizedName(1))) {
 i2.AddClone(x2);
 i2=v2;
}
WriteRequired(s,v2);
XmlQueryNodeSequence v3 = default(XmlQueryNodeSequence);
   v3 = XmlQueryNodeSequence.CreateOrReuse(v3);
XmlQueryNodeSequence i3 = v3;
XPathNavigator x3 = null;
x3=SyncToNavigator(x3,n);
if (x3.MoveToAttribute(s.GetAtomizedName(417),s.GetAtomizedName(1))) {
 i3.AddClone(x3);
 i3=v3;
}
WriteRequired(s,v3);
}
}
