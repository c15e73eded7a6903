#pragma warning disable 1591

using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {
    
    private static void NominaPercepcion(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(80), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteRequired(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(81), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteRequired(runtime, secondNodes);
        XmlQueryNodeSequence thirdNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator thirdNavigator = SyncToNavigator(null, current);
        if (thirdNavigator.MoveToAttribute(runtime.GetAtomizedName(82), runtime.GetAtomizedName(1))) {
            thirdNodes.AddClone(thirdNavigator);
        }
        WriteRequired(runtime, thirdNodes);
        XmlQueryNodeSequence fourthNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator fourthNavigator = SyncToNavigator(null, current);
        if (fourthNavigator.MoveToAttribute(runtime.GetAtomizedName(83), runtime.GetAtomizedName(1))) {
            fourthNodes.AddClone(fourthNavigator);
        }
        WriteRequired(runtime, fourthNodes);
        XmlQueryNodeSequence fifthNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator fifthNavigator = SyncToNavigator(null, current);
        if (fifthNavigator.MoveToAttribute(runtime.GetAtomizedName(84), runtime.GetAtomizedName(1))) {
            fifthNodes.AddClone(fifthNavigator);
        }
        WriteRequired(runtime, fifthNodes);
        ElementContentIterator firstChildren = default(ElementContentIterator);
        firstChildren.Create(current, runtime.GetAtomizedName(85), runtime.GetAtomizedName(44));
        while (firstChildren.MoveNext()) {
            ApplyTemplates(runtime, firstChildren.Current);
        }
        ElementContentIterator secondChildren = default(ElementContentIterator);
        secondChildren.Create(current, runtime.GetAtomizedName(86), runtime.GetAtomizedName(44));
        while (secondChildren.MoveNext()) {
            ApplyTemplates(runtime, secondChildren.Current);
        }
    }
    
    private static void NominaAccionesOTitulos(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(87), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteRequired(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(88), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteRequired(runtime, secondNodes);
    }
    
    private static void NominaHorasExtra(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(89), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteRequired(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(90), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteRequired(runtime, secondNodes);
        XmlQueryNodeSequence thirdNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator thirdNavigator = SyncToNavigator(null, current);
        if (thirdNavigator.MoveToAttribute(runtime.GetAtomizedName(86), runtime.GetAtomizedName(1))) {
            thirdNodes.AddClone(thirdNavigator);
        }
        WriteRequired(runtime, thirdNodes);
        XmlQueryNodeSequence fourthNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator fourthNavigator = SyncToNavigator(null, current);
        if (fourthNavigator.MoveToAttribute(runtime.GetAtomizedName(91), runtime.GetAtomizedName(1))) {
            fourthNodes.AddClone(fourthNavigator);
        }
        WriteRequired(runtime, fourthNodes);
    }
    
    private static void NominaJubilacionPensionRetiro(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(92), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteOptional(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(93), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteOptional(runtime, secondNodes);
        XmlQueryNodeSequence thirdNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator thirdNavigator = SyncToNavigator(null, current);
        if (thirdNavigator.MoveToAttribute(runtime.GetAtomizedName(94), runtime.GetAtomizedName(1))) {
            thirdNodes.AddClone(thirdNavigator);
        }
        WriteOptional(runtime, thirdNodes);
        XmlQueryNodeSequence fourthNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator fourthNavigator = SyncToNavigator(null, current);
        if (fourthNavigator.MoveToAttribute(runtime.GetAtomizedName(95), runtime.GetAtomizedName(1))) {
            fourthNodes.AddClone(fourthNavigator);
        }
        WriteRequired(runtime, fourthNodes);
        XmlQueryNodeSequence fifthNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator fifthNavigator = SyncToNavigator(null, current);
        if (fifthNavigator.MoveToAttribute(runtime.GetAtomizedName(96), runtime.GetAtomizedName(1))) {
            fifthNodes.AddClone(fifthNavigator);
        }
        WriteRequired(runtime, fifthNodes);
    }
    
    private static void NominaSeparacionIndemnizacion(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(97), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteRequired(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(98), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteRequired(runtime, secondNodes);
        XmlQueryNodeSequence thirdNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator thirdNavigator = SyncToNavigator(null, current);
        if (thirdNavigator.MoveToAttribute(runtime.GetAtomizedName(99), runtime.GetAtomizedName(1))) {
            thirdNodes.AddClone(thirdNavigator);
        }
        WriteRequired(runtime, thirdNodes);
        XmlQueryNodeSequence fourthNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator fourthNavigator = SyncToNavigator(null, current);
        if (fourthNavigator.MoveToAttribute(runtime.GetAtomizedName(95), runtime.GetAtomizedName(1))) {
            fourthNodes.AddClone(fourthNavigator);
        }
        WriteRequired(runtime, fourthNodes);
        XmlQueryNodeSequence fifthNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator fifthNavigator = SyncToNavigator(null, current);
        if (fifthNavigator.MoveToAttribute(runtime.GetAtomizedName(96), runtime.GetAtomizedName(1))) {
            fifthNodes.AddClone(fifthNavigator);
        }
        WriteRequired(runtime, fifthNodes);
    }
    
    private static void NominaDeducciones(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(100), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteOptional(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(101), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteOptional(runtime, secondNodes);
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(current, runtime.GetAtomizedName(102), runtime.GetAtomizedName(44));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
    }
    
    private static void NominaDeduccion(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(103), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteRequired(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(81), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteRequired(runtime, secondNodes);
        XmlQueryNodeSequence thirdNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator thirdNavigator = SyncToNavigator(null, current);
        if (thirdNavigator.MoveToAttribute(runtime.GetAtomizedName(82), runtime.GetAtomizedName(1))) {
            thirdNodes.AddClone(thirdNavigator);
        }
        WriteRequired(runtime, thirdNodes);
        XmlQueryNodeSequence fourthNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator fourthNavigator = SyncToNavigator(null, current);
        if (fourthNavigator.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
            fourthNodes.AddClone(fourthNavigator);
        }
        WriteRequired(runtime, fourthNodes);
    }
    
    private static void NominaOtrosPagos(XmlQueryRuntime runtime, XPathNavigator current) {
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(current, runtime.GetAtomizedName(104), runtime.GetAtomizedName(44));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
    }
    
    private static void NominaOtroPago(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(105), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteRequired(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(81), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteRequired(runtime, secondNodes);
        XmlQueryNodeSequence thirdNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator thirdNavigator = SyncToNavigator(null, current);
        if (thirdNavigator.MoveToAttribute(runtime.GetAtomizedName(82), runtime.GetAtomizedName(1))) {
            thirdNodes.AddClone(thirdNavigator);
        }
        WriteRequired(runtime, thirdNodes);
        XmlQueryNodeSequence fourthNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator fourthNavigator = SyncToNavigator(null, current);
        if (fourthNavigator.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
            fourthNodes.AddClone(fourthNavigator);
        }
        WriteRequired(runtime, fourthNodes);
        ElementContentIterator firstChildren = default(ElementContentIterator);
        firstChildren.Create(current, runtime.GetAtomizedName(106), runtime.GetAtomizedName(44));
        while (firstChildren.MoveNext()) {
            ApplyTemplates(runtime, firstChildren.Current);
        }
        ElementContentIterator secondChildren = default(ElementContentIterator);
        secondChildren.Create(current, runtime.GetAtomizedName(107), runtime.GetAtomizedName(44));
        while (secondChildren.MoveNext()) {
            ApplyTemplates(runtime, secondChildren.Current);
        }
    }
    
    private static void NominaSubsidioAlEmpleo(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(108), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteRequired(runtime, firstNodes);
    }
    
    private static void NominaCompensacionSaldosAFavor(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(109), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteRequired(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteRequired(runtime, secondNodes);
        XmlQueryNodeSequence thirdNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator thirdNavigator = SyncToNavigator(null, current);
        if (thirdNavigator.MoveToAttribute(runtime.GetAtomizedName(111), runtime.GetAtomizedName(1))) {
            thirdNodes.AddClone(thirdNavigator);
        }
        WriteRequired(runtime, thirdNodes);
    }
    
    private static void NominaIncapacidades(XmlQueryRuntime runtime, XPathNavigator current) {
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(current, runtime.GetAtomizedName(112), runtime.GetAtomizedName(44));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
    }
    
    private static void NominaIncapacidad(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(113), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteRequired(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(114), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteRequired(runtime, secondNodes);
        XmlQueryNodeSequence thirdNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator thirdNavigator = SyncToNavigator(null, current);
        if (thirdNavigator.MoveToAttribute(runtime.GetAtomizedName(115), runtime.GetAtomizedName(1))) {
            thirdNodes.AddClone(thirdNavigator);
        }
        WriteOptional(runtime, thirdNodes);
    }
    
    private static void CFDIRegistroFiscal(XmlQueryRuntime runtime, XPathNavigator current) {
        XmlQueryNodeSequence firstNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator firstNavigator = SyncToNavigator(null, current);
        if (firstNavigator.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
            firstNodes.AddClone(firstNavigator);
        }
        WriteRequired(runtime, firstNodes);
        XmlQueryNodeSequence secondNodes = XmlQueryNodeSequence.CreateOrReuse(null);
        XPathNavigator secondNavigator = SyncToNavigator(null, current);
        if (secondNavigator.MoveToAttribute(runtime.GetAtomizedName(116), runtime.GetAtomizedName(1))) {
            secondNodes.AddClone(secondNavigator);
        }
        WriteRequired(runtime, secondNodes);
    }
}

#pragma warning restore 1591
