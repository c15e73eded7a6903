#pragma warning disable 1591

using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {
    
    /// <summary>
    /// Five attributes go to WriteRequired, then two child element names are dispatched. Atoms 81
    /// and 82 are also read by NominaDeduccion and NominaOtroPago, so a change to either name-table
    /// entry reaches all three.
    /// </summary>
    private static void NominaPercepcion(XmlQueryRuntime runtime, XPathNavigator current) {
        // Passing null to CreateOrReuse always yields a new empty sequence. This is the same as
        // the null-initialised locals in the other file.
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        // Attributes are matched in namespace atom 1. A missing attribute leaves sequence empty,
        // and it is still passed to WriteRequired.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(80), runtime.GetAtomizedName(1))) {
            // AddClone keeps a copy, so the navigator in attribute can be moved later without
            // changing the stored entry.
            sequence.AddClone(attribute);
        }
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(81), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteRequired(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute3 = SyncToNavigator(null, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(82), runtime.GetAtomizedName(1))) {
            sequence3.AddClone(attribute3);
        }
        WriteRequired(runtime, sequence3);
        XmlQueryNodeSequence sequence4 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute4 = SyncToNavigator(null, current);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(83), runtime.GetAtomizedName(1))) {
            sequence4.AddClone(attribute4);
        }
        WriteRequired(runtime, sequence4);
        XmlQueryNodeSequence sequence5 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute5 = SyncToNavigator(null, current);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(84), runtime.GetAtomizedName(1))) {
            sequence5.AddClone(attribute5);
        }
        WriteRequired(runtime, sequence5);
        // ElementContentIterator is a struct, so default here is equivalent to new in the other
        // file. Create must run before the first MoveNext.
        ElementContentIterator children = default(ElementContentIterator);
        // Children are matched in namespace atom 44, and only direct children of current are
        // visited, in document order.
        children.Create(current, runtime.GetAtomizedName(85), runtime.GetAtomizedName(44));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
        ElementContentIterator children2 = default(ElementContentIterator);
        // Atom 86 is used here as a child element name. NominaHorasExtra uses the same atom as an
        // attribute name.
        children2.Create(current, runtime.GetAtomizedName(86), runtime.GetAtomizedName(44));
        while (children2.MoveNext()) {
            ApplyTemplates(runtime, children2.Current);
        }
    }
    
    /// <summary>
    /// Two attributes, both to WriteRequired. There are no children.
    /// </summary>
    private static void NominaAccionesOTitulos(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(87), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(88), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteRequired(runtime, sequence2);
    }
    
    /// <summary>
    /// Four attributes, all to WriteRequired.
    /// </summary>
    private static void NominaHorasExtra(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(89), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(90), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteRequired(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute3 = SyncToNavigator(null, current);
        // The same atom that NominaPercepcion uses as a child element name, looked up here as an
        // attribute.
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(86), runtime.GetAtomizedName(1))) {
            sequence3.AddClone(attribute3);
        }
        WriteRequired(runtime, sequence3);
        XmlQueryNodeSequence sequence4 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute4 = SyncToNavigator(null, current);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(91), runtime.GetAtomizedName(1))) {
            sequence4.AddClone(attribute4);
        }
        WriteRequired(runtime, sequence4);
    }
    
    /// <summary>
    /// The first three attributes go to WriteOptional, and the last two to WriteRequired.
    /// </summary>
    private static void NominaJubilacionPensionRetiro(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(92), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteOptional(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(93), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteOptional(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute3 = SyncToNavigator(null, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(94), runtime.GetAtomizedName(1))) {
            sequence3.AddClone(attribute3);
        }
        WriteOptional(runtime, sequence3);
        XmlQueryNodeSequence sequence4 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute4 = SyncToNavigator(null, current);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(95), runtime.GetAtomizedName(1))) {
            sequence4.AddClone(attribute4);
        }
        // Atoms 95 and 96 are also the last two attributes of NominaSeparacionIndemnizacion, and
        // both templates send them to WriteRequired.
        WriteRequired(runtime, sequence4);
        XmlQueryNodeSequence sequence5 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute5 = SyncToNavigator(null, current);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(96), runtime.GetAtomizedName(1))) {
            sequence5.AddClone(attribute5);
        }
        WriteRequired(runtime, sequence5);
    }
    
    /// <summary>
    /// Five attributes, all to WriteRequired, ending with the same two atoms as
    /// NominaJubilacionPensionRetiro.
    /// </summary>
    private static void NominaSeparacionIndemnizacion(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(97), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(98), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteRequired(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute3 = SyncToNavigator(null, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(99), runtime.GetAtomizedName(1))) {
            sequence3.AddClone(attribute3);
        }
        WriteRequired(runtime, sequence3);
        XmlQueryNodeSequence sequence4 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute4 = SyncToNavigator(null, current);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(95), runtime.GetAtomizedName(1))) {
            sequence4.AddClone(attribute4);
        }
        WriteRequired(runtime, sequence4);
        XmlQueryNodeSequence sequence5 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute5 = SyncToNavigator(null, current);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(96), runtime.GetAtomizedName(1))) {
            sequence5.AddClone(attribute5);
        }
        WriteRequired(runtime, sequence5);
    }
    
    /// <summary>
    /// Two attributes go to WriteOptional, followed by one child loop.
    /// </summary>
    private static void NominaDeducciones(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(100), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteOptional(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(101), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteOptional(runtime, sequence2);
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(current, runtime.GetAtomizedName(102), runtime.GetAtomizedName(44));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
    }
    
    /// <summary>
    /// Four attributes go to WriteRequired. Atoms 81 and 82 are shared with NominaPercepcion and
    /// NominaOtroPago.
    /// </summary>
    private static void NominaDeduccion(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(103), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(81), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteRequired(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute3 = SyncToNavigator(null, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(82), runtime.GetAtomizedName(1))) {
            sequence3.AddClone(attribute3);
        }
        WriteRequired(runtime, sequence3);
        XmlQueryNodeSequence sequence4 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute4 = SyncToNavigator(null, current);
        // Atom 12 is also the last attribute of NominaOtroPago.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
            sequence4.AddClone(attribute4);
        }
        WriteRequired(runtime, sequence4);
    }
    
    /// <summary>
    /// This element has no attributes of its own written here. It only dispatches its children of
    /// one name.
    /// </summary>
    private static void NominaOtrosPagos(XmlQueryRuntime runtime, XPathNavigator current) {
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(current, runtime.GetAtomizedName(104), runtime.GetAtomizedName(44));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
    }
    
    /// <summary>
    /// Four attributes go to WriteRequired, then two child names are dispatched. The attributes are
    /// the same atoms, 81, 82 and 12, that NominaDeduccion uses after its first.
    /// </summary>
    private static void NominaOtroPago(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(105), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(81), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteRequired(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute3 = SyncToNavigator(null, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(82), runtime.GetAtomizedName(1))) {
            sequence3.AddClone(attribute3);
        }
        WriteRequired(runtime, sequence3);
        XmlQueryNodeSequence sequence4 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute4 = SyncToNavigator(null, current);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
            sequence4.AddClone(attribute4);
        }
        WriteRequired(runtime, sequence4);
        ElementContentIterator children = default(ElementContentIterator);
        // Each child name gets its own loop, so all children of the first name are emitted before
        // any of the second.
        children.Create(current, runtime.GetAtomizedName(106), runtime.GetAtomizedName(44));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
        ElementContentIterator children2 = default(ElementContentIterator);
        children2.Create(current, runtime.GetAtomizedName(107), runtime.GetAtomizedName(44));
        while (children2.MoveNext()) {
            ApplyTemplates(runtime, children2.Current);
        }
    }
    
    /// <summary>
    /// A single attribute, sent to WriteRequired even when absent.
    /// </summary>
    private static void NominaSubsidioAlEmpleo(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(108), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteRequired(runtime, sequence);
    }
    
    /// <summary>
    /// Three attributes, all to WriteRequired.
    /// </summary>
    private static void NominaCompensacionSaldosAFavor(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(109), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteRequired(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute3 = SyncToNavigator(null, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(111), runtime.GetAtomizedName(1))) {
            sequence3.AddClone(attribute3);
        }
        WriteRequired(runtime, sequence3);
    }
    
    /// <summary>
    /// Like NominaOtrosPagos, this only dispatches children of one name and writes nothing itself.
    /// </summary>
    private static void NominaIncapacidades(XmlQueryRuntime runtime, XPathNavigator current) {
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(current, runtime.GetAtomizedName(112), runtime.GetAtomizedName(44));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
    }
    
    /// <summary>
    /// The first two attributes go to WriteRequired and the third to WriteOptional.
    /// </summary>
    private static void NominaIncapacidad(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(113), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(114), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteRequired(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute3 = SyncToNavigator(null, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(115), runtime.GetAtomizedName(1))) {
            sequence3.AddClone(attribute3);
        }
        WriteOptional(runtime, sequence3);
    }
    
    /// <summary>
    /// Two attributes, both to WriteRequired.
    /// </summary>
    private static void CFDIRegistroFiscal(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute = SyncToNavigator(null, current);
        // Atom 34 is also the first attribute read by Nomina. Changing that name-table entry
        // affects both templates.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
            sequence.AddClone(attribute);
        }
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator attribute2 = SyncToNavigator(null, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(116), runtime.GetAtomizedName(1))) {
            sequence2.AddClone(attribute2);
        }
        WriteRequired(runtime, sequence2);
    }
}

#pragma warning restore 1591
