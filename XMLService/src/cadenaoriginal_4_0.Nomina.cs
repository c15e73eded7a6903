using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0
{
    private static void Nomina(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence attribute1 = null;
        attribute1 = XmlQueryNodeSequence.CreateOrReuse(attribute1);
        XmlQueryNodeSequence last1 = attribute1;
        XPathNavigator navigator1 = null;
        navigator1 = SyncToNavigator(navigator1, current);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1)))
        {
            last1.AddClone(navigator1);
            last1 = attribute1;
        }
        WriteRequired(runtime, attribute1);
        
        XmlQueryNodeSequence attribute2 = null;
        attribute2 = XmlQueryNodeSequence.CreateOrReuse(attribute2);
        XmlQueryNodeSequence last2 = attribute2;
        XPathNavigator navigator2 = null;
        navigator2 = SyncToNavigator(navigator2, current);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(35), runtime.GetAtomizedName(1)))
        {
            last2.AddClone(navigator2);
            last2 = attribute2;
        }
        WriteRequired(runtime, attribute2);
        
        XmlQueryNodeSequence attribute3 = null;
        attribute3 = XmlQueryNodeSequence.CreateOrReuse(attribute3);
        XmlQueryNodeSequence last3 = attribute3;
        XPathNavigator navigator3 = null;
        navigator3 = SyncToNavigator(navigator3, current);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(36), runtime.GetAtomizedName(1)))
        {
            last3.AddClone(navigator3);
            last3 = attribute3;
        }
        WriteRequired(runtime, attribute3);
        
        XmlQueryNodeSequence attribute4 = null;
        attribute4 = XmlQueryNodeSequence.CreateOrReuse(attribute4);
        XmlQueryNodeSequence last4 = attribute4;
        XPathNavigator navigator4 = null;
        navigator4 = SyncToNavigator(navigator4, current);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(37), runtime.GetAtomizedName(1)))
        {
            last4.AddClone(navigator4);
            last4 = attribute4;
        }
        WriteRequired(runtime, attribute4);
        
        XmlQueryNodeSequence attribute5 = null;
        attribute5 = XmlQueryNodeSequence.CreateOrReuse(attribute5);
        XmlQueryNodeSequence last5 = attribute5;
        XPathNavigator navigator5 = null;
        navigator5 = SyncToNavigator(navigator5, current);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(38), runtime.GetAtomizedName(1)))
        {
            last5.AddClone(navigator5);
            last5 = attribute5;
        }
        WriteRequired(runtime, attribute5);
        
        XmlQueryNodeSequence attribute6 = null;
        attribute6 = XmlQueryNodeSequence.CreateOrReuse(attribute6);
        XmlQueryNodeSequence last6 = attribute6;
        XPathNavigator navigator6 = null;
        navigator6 = SyncToNavigator(navigator6, current);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(39), runtime.GetAtomizedName(1)))
        {
            last6.AddClone(navigator6);
            last6 = attribute6;
        }
        WriteRequired(runtime, attribute6);
        
        XmlQueryNodeSequence attribute7 = null;
        attribute7 = XmlQueryNodeSequence.CreateOrReuse(attribute7);
        XmlQueryNodeSequence last7 = attribute7;
        XPathNavigator navigator7 = null;
        navigator7 = SyncToNavigator(navigator7, current);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(40), runtime.GetAtomizedName(1)))
        {
            last7.AddClone(navigator7);
            last7 = attribute7;
        }
        WriteOptional(runtime, attribute7);
        
        XmlQueryNodeSequence attribute8 = null;
        attribute8 = XmlQueryNodeSequence.CreateOrReuse(attribute8);
        XmlQueryNodeSequence last8 = attribute8;
        XPathNavigator navigator8 = null;
        navigator8 = SyncToNavigator(navigator8, current);
        if (navigator8.MoveToAttribute(runtime.GetAtomizedName(41), runtime.GetAtomizedName(1)))
        {
            last8.AddClone(navigator8);
            last8 = attribute8;
        }
        WriteOptional(runtime, attribute8);
        
        XmlQueryNodeSequence attribute9 = null;
        attribute9 = XmlQueryNodeSequence.CreateOrReuse(attribute9);
        XmlQueryNodeSequence last9 = attribute9;
        XPathNavigator navigator9 = null;
        navigator9 = SyncToNavigator(navigator9, current);
        if (navigator9.MoveToAttribute(runtime.GetAtomizedName(42), runtime.GetAtomizedName(1)))
        {
            last9.AddClone(navigator9);
            last9 = attribute9;
        }
        WriteOptional(runtime, attribute9);
        ElementContentIterator children1 = new ElementContentIterator();
        children1.Create(current, runtime.GetAtomizedName(43), runtime.GetAtomizedName(44));
        while (children1.MoveNext())
        {
            ApplyTemplates(runtime, children1.Current);
        }
        ElementContentIterator children2 = new ElementContentIterator();
        children2.Create(current, runtime.GetAtomizedName(45), runtime.GetAtomizedName(44));
        while (children2.MoveNext())
        {
            ApplyTemplates(runtime, children2.Current);
        }
        ElementContentIterator children3 = new ElementContentIterator();
        children3.Create(current, runtime.GetAtomizedName(46), runtime.GetAtomizedName(44));
        while (children3.MoveNext())
        {
            ApplyTemplates(runtime, children3.Current);
        }
        ElementContentIterator children4 = new ElementContentIterator();
        children4.Create(current, runtime.GetAtomizedName(47), runtime.GetAtomizedName(44));
        while (children4.MoveNext())
        {
            ApplyTemplates(runtime, children4.Current);
        }
        ElementContentIterator children5 = new ElementContentIterator();
        children5.Create(current, runtime.GetAtomizedName(48), runtime.GetAtomizedName(44));
        while (children5.MoveNext())
        {
            ApplyTemplates(runtime, children5.Current);
        }
        NominaContinued(runtime, current);
    }
    
    private static void NominaEmisor(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence attribute1 = null;
        attribute1 = XmlQueryNodeSequence.CreateOrReuse(attribute1);
        XmlQueryNodeSequence last1 = attribute1;
        XPathNavigator navigator1 = null;
        navigator1 = SyncToNavigator(navigator1, current);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(49), runtime.GetAtomizedName(1)))
        {
            last1.AddClone(navigator1);
            last1 = attribute1;
        }
        WriteOptional(runtime, attribute1);
        
        XmlQueryNodeSequence attribute2 = null;
        attribute2 = XmlQueryNodeSequence.CreateOrReuse(attribute2);
        XmlQueryNodeSequence last2 = attribute2;
        XPathNavigator navigator2 = null;
        navigator2 = SyncToNavigator(navigator2, current);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(50), runtime.GetAtomizedName(1)))
        {
            last2.AddClone(navigator2);
            last2 = attribute2;
        }
        WriteOptional(runtime, attribute2);
        
        XmlQueryNodeSequence attribute3 = null;
        attribute3 = XmlQueryNodeSequence.CreateOrReuse(attribute3);
        XmlQueryNodeSequence last3 = attribute3;
        XPathNavigator navigator3 = null;
        navigator3 = SyncToNavigator(navigator3, current);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(51), runtime.GetAtomizedName(1)))
        {
            last3.AddClone(navigator3);
            last3 = attribute3;
        }
        WriteOptional(runtime, attribute3);
        ElementContentIterator children1 = new ElementContentIterator();
        children1.Create(current, runtime.GetAtomizedName(52), runtime.GetAtomizedName(44));
        while (children1.MoveNext())
        {
            ApplyTemplates(runtime, children1.Current);
        }
    }
    
    private static void NominaEntidadSNCF(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence attribute1 = null;
        attribute1 = XmlQueryNodeSequence.CreateOrReuse(attribute1);
        XmlQueryNodeSequence last1 = attribute1;
        XPathNavigator navigator1 = null;
        navigator1 = SyncToNavigator(navigator1, current);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(53), runtime.GetAtomizedName(1)))
        {
            last1.AddClone(navigator1);
            last1 = attribute1;
        }
        WriteRequired(runtime, attribute1);
        
        XmlQueryNodeSequence attribute2 = null;
        attribute2 = XmlQueryNodeSequence.CreateOrReuse(attribute2);
        XmlQueryNodeSequence last2 = attribute2;
        XPathNavigator navigator2 = null;
        navigator2 = SyncToNavigator(navigator2, current);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(54), runtime.GetAtomizedName(1)))
        {
            last2.AddClone(navigator2);
            last2 = attribute2;
        }
        WriteOptional(runtime, attribute2);
    }
    
    private static void NominaReceptor(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence attribute1 = null;
        attribute1 = XmlQueryNodeSequence.CreateOrReuse(attribute1);
        XmlQueryNodeSequence last1 = attribute1;
        XPathNavigator navigator1 = null;
        navigator1 = SyncToNavigator(navigator1, current);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(49), runtime.GetAtomizedName(1)))
        {
            last1.AddClone(navigator1);
            last1 = attribute1;
        }
        WriteRequired(runtime, attribute1);
        
        XmlQueryNodeSequence attribute2 = null;
        attribute2 = XmlQueryNodeSequence.CreateOrReuse(attribute2);
        XmlQueryNodeSequence last2 = attribute2;
        XPathNavigator navigator2 = null;
        navigator2 = SyncToNavigator(navigator2, current);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(55), runtime.GetAtomizedName(1)))
        {
            last2.AddClone(navigator2);
            last2 = attribute2;
        }
        WriteOptional(runtime, attribute2);
        
        XmlQueryNodeSequence attribute3 = null;
        attribute3 = XmlQueryNodeSequence.CreateOrReuse(attribute3);
        XmlQueryNodeSequence last3 = attribute3;
        XPathNavigator navigator3 = null;
        navigator3 = SyncToNavigator(navigator3, current);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(56), runtime.GetAtomizedName(1)))
        {
            last3.AddClone(navigator3);
            last3 = attribute3;
        }
        WriteOptional(runtime, attribute3);
        
        XmlQueryNodeSequence attribute4 = null;
        attribute4 = XmlQueryNodeSequence.CreateOrReuse(attribute4);
        XmlQueryNodeSequence last4 = attribute4;
        XPathNavigator navigator4 = null;
        navigator4 = SyncToNavigator(navigator4, current);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(57), runtime.GetAtomizedName(1)))
        {
            last4.AddClone(navigator4);
            last4 = attribute4;
        }
        WriteOptional(runtime, attribute4);
        
        XmlQueryNodeSequence attribute5 = null;
        attribute5 = XmlQueryNodeSequence.CreateOrReuse(attribute5);
        XmlQueryNodeSequence last5 = attribute5;
        XPathNavigator navigator5 = null;
        navigator5 = SyncToNavigator(navigator5, current);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(58), runtime.GetAtomizedName(1)))
        {
            last5.AddClone(navigator5);
            last5 = attribute5;
        }
        WriteRequired(runtime, attribute5);
        
        XmlQueryNodeSequence attribute6 = null;
        attribute6 = XmlQueryNodeSequence.CreateOrReuse(attribute6);
        XmlQueryNodeSequence last6 = attribute6;
        XPathNavigator navigator6 = null;
        navigator6 = SyncToNavigator(navigator6, current);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(59), runtime.GetAtomizedName(1)))
        {
            last6.AddClone(navigator6);
            last6 = attribute6;
        }
        WriteOptional(runtime, attribute6);
        
        XmlQueryNodeSequence attribute7 = null;
        attribute7 = XmlQueryNodeSequence.CreateOrReuse(attribute7);
        XmlQueryNodeSequence last7 = attribute7;
        XPathNavigator navigator7 = null;
        navigator7 = SyncToNavigator(navigator7, current);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(60), runtime.GetAtomizedName(1)))
        {
            last7.AddClone(navigator7);
            last7 = attribute7;
        }
        WriteOptional(runtime, attribute7);
        
        XmlQueryNodeSequence attribute8 = null;
        attribute8 = XmlQueryNodeSequence.CreateOrReuse(attribute8);
        XmlQueryNodeSequence last8 = attribute8;
        XPathNavigator navigator8 = null;
        navigator8 = SyncToNavigator(navigator8, current);
        if (navigator8.MoveToAttribute(runtime.GetAtomizedName(61), runtime.GetAtomizedName(1)))
        {
            last8.AddClone(navigator8);
            last8 = attribute8;
        }
        WriteRequired(runtime, attribute8);
        
        XmlQueryNodeSequence attribute9 = null;
        attribute9 = XmlQueryNodeSequence.CreateOrReuse(attribute9);
        XmlQueryNodeSequence last9 = attribute9;
        XPathNavigator navigator9 = null;
        navigator9 = SyncToNavigator(navigator9, current);
        if (navigator9.MoveToAttribute(runtime.GetAtomizedName(62), runtime.GetAtomizedName(1)))
        {
            last9.AddClone(navigator9);
            last9 = attribute9;
        }
        WriteRequired(runtime, attribute9);
        
        XmlQueryNodeSequence attribute10 = null;
        attribute10 = XmlQueryNodeSequence.CreateOrReuse(attribute10);
        XmlQueryNodeSequence last10 = attribute10;
        XPathNavigator navigator10 = null;
        navigator10 = SyncToNavigator(navigator10, current);
        if (navigator10.MoveToAttribute(runtime.GetAtomizedName(63), runtime.GetAtomizedName(1)))
        {
            last10.AddClone(navigator10);
            last10 = attribute10;
        }
        WriteOptional(runtime, attribute10);
        
        XmlQueryNodeSequence attribute11 = null;
        attribute11 = XmlQueryNodeSequence.CreateOrReuse(attribute11);
        XmlQueryNodeSequence last11 = attribute11;
        XPathNavigator navigator11 = null;
        navigator11 = SyncToNavigator(navigator11, current);
        if (navigator11.MoveToAttribute(runtime.GetAtomizedName(64), runtime.GetAtomizedName(1)))
        {
            last11.AddClone(navigator11);
            last11 = attribute11;
        }
        WriteOptional(runtime, attribute11);
        
        XmlQueryNodeSequence attribute12 = null;
        attribute12 = XmlQueryNodeSequence.CreateOrReuse(attribute12);
        XmlQueryNodeSequence last12 = attribute12;
        XPathNavigator navigator12 = null;
        navigator12 = SyncToNavigator(navigator12, current);
        if (navigator12.MoveToAttribute(runtime.GetAtomizedName(65), runtime.GetAtomizedName(1)))
        {
            last12.AddClone(navigator12);
            last12 = attribute12;
        }
        WriteOptional(runtime, attribute12);
        
        XmlQueryNodeSequence attribute13 = null;
        attribute13 = XmlQueryNodeSequence.CreateOrReuse(attribute13);
        XmlQueryNodeSequence last13 = attribute13;
        XPathNavigator navigator13 = null;
        navigator13 = SyncToNavigator(navigator13, current);
        if (navigator13.MoveToAttribute(runtime.GetAtomizedName(66), runtime.GetAtomizedName(1)))
        {
            last13.AddClone(navigator13);
            last13 = attribute13;
        }
        WriteRequired(runtime, attribute13);
        
        XmlQueryNodeSequence attribute14 = null;
        attribute14 = XmlQueryNodeSequence.CreateOrReuse(attribute14);
        XmlQueryNodeSequence last14 = attribute14;
        XPathNavigator navigator14 = null;
        navigator14 = SyncToNavigator(navigator14, current);
        if (navigator14.MoveToAttribute(runtime.GetAtomizedName(67), runtime.GetAtomizedName(1)))
        {
            last14.AddClone(navigator14);
            last14 = attribute14;
        }
        WriteOptional(runtime, attribute14);
        
        XmlQueryNodeSequence attribute15 = null;
        attribute15 = XmlQueryNodeSequence.CreateOrReuse(attribute15);
        XmlQueryNodeSequence last15 = attribute15;
        XPathNavigator navigator15 = null;
        navigator15 = SyncToNavigator(navigator15, current);
        if (navigator15.MoveToAttribute(runtime.GetAtomizedName(68), runtime.GetAtomizedName(1)))
        {
            last15.AddClone(navigator15);
            last15 = attribute15;
        }
        WriteOptional(runtime, attribute15);
        
        XmlQueryNodeSequence attribute16 = null;
        attribute16 = XmlQueryNodeSequence.CreateOrReuse(attribute16);
        XmlQueryNodeSequence last16 = attribute16;
        XPathNavigator navigator16 = null;
        navigator16 = SyncToNavigator(navigator16, current);
        if (navigator16.MoveToAttribute(runtime.GetAtomizedName(69), runtime.GetAtomizedName(1)))
        {
            last16.AddClone(navigator16);
            last16 = attribute16;
        }
        WriteOptional(runtime, attribute16);
        NominaReceptorContinued(runtime, current);
    }
    
    private static void NominaSubContratacion(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence attribute1 = null;
        attribute1 = XmlQueryNodeSequence.CreateOrReuse(attribute1);
        XmlQueryNodeSequence last1 = attribute1;
        XPathNavigator navigator1 = null;
        navigator1 = SyncToNavigator(navigator1, current);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(70), runtime.GetAtomizedName(1)))
        {
            last1.AddClone(navigator1);
            last1 = attribute1;
        }
        WriteRequired(runtime, attribute1);
        
        XmlQueryNodeSequence attribute2 = null;
        attribute2 = XmlQueryNodeSequence.CreateOrReuse(attribute2);
        XmlQueryNodeSequence last2 = attribute2;
        XPathNavigator navigator2 = null;
        navigator2 = SyncToNavigator(navigator2, current);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(71), runtime.GetAtomizedName(1)))
        {
            last2.AddClone(navigator2);
            last2 = attribute2;
        }
        WriteRequired(runtime, attribute2);
    }
    
    private static void NominaPercepciones(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence attribute1 = null;
        attribute1 = XmlQueryNodeSequence.CreateOrReuse(attribute1);
        XmlQueryNodeSequence last1 = attribute1;
        XPathNavigator navigator1 = null;
        navigator1 = SyncToNavigator(navigator1, current);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(72), runtime.GetAtomizedName(1)))
        {
            last1.AddClone(navigator1);
            last1 = attribute1;
        }
        WriteOptional(runtime, attribute1);
        
        XmlQueryNodeSequence attribute2 = null;
        attribute2 = XmlQueryNodeSequence.CreateOrReuse(attribute2);
        XmlQueryNodeSequence last2 = attribute2;
        XPathNavigator navigator2 = null;
        navigator2 = SyncToNavigator(navigator2, current);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(73), runtime.GetAtomizedName(1)))
        {
            last2.AddClone(navigator2);
            last2 = attribute2;
        }
        WriteOptional(runtime, attribute2);
        
        XmlQueryNodeSequence attribute3 = null;
        attribute3 = XmlQueryNodeSequence.CreateOrReuse(attribute3);
        XmlQueryNodeSequence last3 = attribute3;
        XPathNavigator navigator3 = null;
        navigator3 = SyncToNavigator(navigator3, current);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(74), runtime.GetAtomizedName(1)))
        {
            last3.AddClone(navigator3);
            last3 = attribute3;
        }
        WriteOptional(runtime, attribute3);
        
        XmlQueryNodeSequence attribute4 = null;
        attribute4 = XmlQueryNodeSequence.CreateOrReuse(attribute4);
        XmlQueryNodeSequence last4 = attribute4;
        XPathNavigator navigator4 = null;
        navigator4 = SyncToNavigator(navigator4, current);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(75), runtime.GetAtomizedName(1)))
        {
            last4.AddClone(navigator4);
            last4 = attribute4;
        }
        WriteRequired(runtime, attribute4);
        
        XmlQueryNodeSequence attribute5 = null;
        attribute5 = XmlQueryNodeSequence.CreateOrReuse(attribute5);
        XmlQueryNodeSequence last5 = attribute5;
        XPathNavigator navigator5 = null;
        navigator5 = SyncToNavigator(navigator5, current);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(76), runtime.GetAtomizedName(1)))
        {
            last5.AddClone(navigator5);
            last5 = attribute5;
        }
        WriteRequired(runtime, attribute5);
        ElementContentIterator children1 = new ElementContentIterator();
        children1.Create(current, runtime.GetAtomizedName(77), runtime.GetAtomizedName(44));
        while (children1.MoveNext())
        {
            ApplyTemplates(runtime, children1.Current);
        }
        ElementContentIterator children2 = new ElementContentIterator();
        children2.Create(current, runtime.GetAtomizedName(78), runtime.GetAtomizedName(44));
        while (children2.MoveNext())
        {
            ApplyTemplates(runtime, children2.Current);
        }
        ElementContentIterator children3 = new ElementContentIterator();
        children3.Create(current, runtime.GetAtomizedName(79), runtime.GetAtomizedName(44));
        while (children3.MoveNext())
        {
            ApplyTemplates(runtime, children3.Current);
        }
    }
}
