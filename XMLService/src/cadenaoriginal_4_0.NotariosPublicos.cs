public static partial class cadenaoriginal_4_0 {
    
    private static void NotariosPublicosDatosOperacion(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n0_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n0_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n1_0 = n0_0;
        System.Xml.XPath.XPathNavigator n1_1 = default(System.Xml.XPath.XPathNavigator);
        n1_1 = SyncToNavigator(n1_1, context);
        if (n1_1.MoveToAttribute(runtime.GetAtomizedName(159), runtime.GetAtomizedName(1))) {
            n1_0.AddClone(n1_1);
            n1_0 = n0_0;
        }
        WriteRequired(runtime, n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n2_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n2_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n3_0 = n2_0;
        System.Xml.XPath.XPathNavigator n3_1 = default(System.Xml.XPath.XPathNavigator);
        n3_1 = SyncToNavigator(n3_1, context);
        if (n3_1.MoveToAttribute(runtime.GetAtomizedName(160), runtime.GetAtomizedName(1))) {
            n3_0.AddClone(n3_1);
            n3_0 = n2_0;
        }
        WriteRequired(runtime, n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n4_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n4_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n5_0 = n4_0;
        System.Xml.XPath.XPathNavigator n5_1 = default(System.Xml.XPath.XPathNavigator);
        n5_1 = SyncToNavigator(n5_1, context);
        if (n5_1.MoveToAttribute(runtime.GetAtomizedName(161), runtime.GetAtomizedName(1))) {
            n5_0.AddClone(n5_1);
            n5_0 = n4_0;
        }
        WriteRequired(runtime, n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n6_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n6_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n7_0 = n6_0;
        System.Xml.XPath.XPathNavigator n7_1 = default(System.Xml.XPath.XPathNavigator);
        n7_1 = SyncToNavigator(n7_1, context);
        if (n7_1.MoveToAttribute(runtime.GetAtomizedName(162), runtime.GetAtomizedName(1))) {
            n7_0.AddClone(n7_1);
            n7_0 = n6_0;
        }
        WriteRequired(runtime, n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n8_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n8_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n8_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n9_0 = n8_0;
        System.Xml.XPath.XPathNavigator n9_1 = default(System.Xml.XPath.XPathNavigator);
        n9_1 = SyncToNavigator(n9_1, context);
        if (n9_1.MoveToAttribute(runtime.GetAtomizedName(163), runtime.GetAtomizedName(1))) {
            n9_0.AddClone(n9_1);
            n9_0 = n8_0;
        }
        WriteRequired(runtime, n8_0);
    }
    
    private static void NotariosPublicosDatosNotario(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n0_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n0_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n1_0 = n0_0;
        System.Xml.XPath.XPathNavigator n1_1 = default(System.Xml.XPath.XPathNavigator);
        n1_1 = SyncToNavigator(n1_1, context);
        if (n1_1.MoveToAttribute(runtime.GetAtomizedName(164), runtime.GetAtomizedName(1))) {
            n1_0.AddClone(n1_1);
            n1_0 = n0_0;
        }
        WriteRequired(runtime, n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n2_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n2_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n3_0 = n2_0;
        System.Xml.XPath.XPathNavigator n3_1 = default(System.Xml.XPath.XPathNavigator);
        n3_1 = SyncToNavigator(n3_1, context);
        if (n3_1.MoveToAttribute(runtime.GetAtomizedName(165), runtime.GetAtomizedName(1))) {
            n3_0.AddClone(n3_1);
            n3_0 = n2_0;
        }
        WriteRequired(runtime, n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n4_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n4_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n5_0 = n4_0;
        System.Xml.XPath.XPathNavigator n5_1 = default(System.Xml.XPath.XPathNavigator);
        n5_1 = SyncToNavigator(n5_1, context);
        if (n5_1.MoveToAttribute(runtime.GetAtomizedName(166), runtime.GetAtomizedName(1))) {
            n5_0.AddClone(n5_1);
            n5_0 = n4_0;
        }
        WriteRequired(runtime, n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n6_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n6_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n7_0 = n6_0;
        System.Xml.XPath.XPathNavigator n7_1 = default(System.Xml.XPath.XPathNavigator);
        n7_1 = SyncToNavigator(n7_1, context);
        if (n7_1.MoveToAttribute(runtime.GetAtomizedName(167), runtime.GetAtomizedName(1))) {
            n7_0.AddClone(n7_1);
            n7_0 = n6_0;
        }
        WriteOptional(runtime, n6_0);
    }
    
    private static void NotariosPublicosDatosEnajenante(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n6_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator n6_1 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.ElementContentIterator probe0 = default(System.Xml.Xsl.Runtime.ElementContentIterator), items0 = default(System.Xml.Xsl.Runtime.ElementContentIterator), probe1 = default(System.Xml.Xsl.Runtime.ElementContentIterator), items1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        n6_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n7_0 = n6_0;
        n6_1 = SyncToNavigator(n6_1, context);
        if (n6_1.MoveToAttribute(runtime.GetAtomizedName(168), runtime.GetAtomizedName(1))) {
            n7_0.AddClone(n6_1);
            n7_0 = n6_0;
        }
        WriteRequired(runtime, n6_0);
        probe0.Create(context, runtime.GetAtomizedName(169), runtime.GetAtomizedName(142));
        if (probe0.MoveNext()) {
            items0.Create(context, runtime.GetAtomizedName(169), runtime.GetAtomizedName(142));
            while (true) {
                if (!items0.MoveNext()) {
                    break;
                }
                ApplyTemplates(runtime, items0.Current);
            }
        }
        probe1.Create(context, runtime.GetAtomizedName(170), runtime.GetAtomizedName(142));
        if (probe1.MoveNext()) {
            items1.Create(context, runtime.GetAtomizedName(170), runtime.GetAtomizedName(142));
            while (true) {
                if (!items1.MoveNext()) {
                    break;
                }
                ApplyTemplates(runtime, items1.Current);
            }
        }
    }
    
    private static void NotariosPublicosDatosUnEnajenante(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n0_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n0_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n1_0 = n0_0;
        System.Xml.XPath.XPathNavigator n1_1 = default(System.Xml.XPath.XPathNavigator);
        n1_1 = SyncToNavigator(n1_1, context);
        if (n1_1.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            n1_0.AddClone(n1_1);
            n1_0 = n0_0;
        }
        WriteRequired(runtime, n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n2_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n2_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n3_0 = n2_0;
        System.Xml.XPath.XPathNavigator n3_1 = default(System.Xml.XPath.XPathNavigator);
        n3_1 = SyncToNavigator(n3_1, context);
        if (n3_1.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1))) {
            n3_0.AddClone(n3_1);
            n3_0 = n2_0;
        }
        WriteRequired(runtime, n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n4_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n4_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n5_0 = n4_0;
        System.Xml.XPath.XPathNavigator n5_1 = default(System.Xml.XPath.XPathNavigator);
        n5_1 = SyncToNavigator(n5_1, context);
        if (n5_1.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1))) {
            n5_0.AddClone(n5_1);
            n5_0 = n4_0;
        }
        WriteOptional(runtime, n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n6_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n6_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n7_0 = n6_0;
        System.Xml.XPath.XPathNavigator n7_1 = default(System.Xml.XPath.XPathNavigator);
        n7_1 = SyncToNavigator(n7_1, context);
        if (n7_1.MoveToAttribute(runtime.GetAtomizedName(174), runtime.GetAtomizedName(1))) {
            n7_0.AddClone(n7_1);
            n7_0 = n6_0;
        }
        WriteRequired(runtime, n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n8_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n8_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n8_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n9_0 = n8_0;
        System.Xml.XPath.XPathNavigator n9_1 = default(System.Xml.XPath.XPathNavigator);
        n9_1 = SyncToNavigator(n9_1, context);
        if (n9_1.MoveToAttribute(runtime.GetAtomizedName(164), runtime.GetAtomizedName(1))) {
            n9_0.AddClone(n9_1);
            n9_0 = n8_0;
        }
        WriteRequired(runtime, n8_0);
    }
    
    private static void NotariosPublicosDatosEnajenantesCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.ElementContentIterator items = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        items.Create(context, runtime.GetAtomizedName(175), runtime.GetAtomizedName(142));
        while (true) {
            if (!items.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, items.Current);
        }
    }
    
    private static void NotariosPublicosDatosEnajenanteCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n0_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n0_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n1_0 = n0_0;
        System.Xml.XPath.XPathNavigator n1_1 = default(System.Xml.XPath.XPathNavigator);
        n1_1 = SyncToNavigator(n1_1, context);
        if (n1_1.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            n1_0.AddClone(n1_1);
            n1_0 = n0_0;
        }
        WriteRequired(runtime, n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n2_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n2_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n3_0 = n2_0;
        System.Xml.XPath.XPathNavigator n3_1 = default(System.Xml.XPath.XPathNavigator);
        n3_1 = SyncToNavigator(n3_1, context);
        if (n3_1.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1))) {
            n3_0.AddClone(n3_1);
            n3_0 = n2_0;
        }
        WriteOptional(runtime, n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n4_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n4_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n5_0 = n4_0;
        System.Xml.XPath.XPathNavigator n5_1 = default(System.Xml.XPath.XPathNavigator);
        n5_1 = SyncToNavigator(n5_1, context);
        if (n5_1.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1))) {
            n5_0.AddClone(n5_1);
            n5_0 = n4_0;
        }
        WriteOptional(runtime, n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n6_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n6_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n7_0 = n6_0;
        System.Xml.XPath.XPathNavigator n7_1 = default(System.Xml.XPath.XPathNavigator);
        n7_1 = SyncToNavigator(n7_1, context);
        if (n7_1.MoveToAttribute(runtime.GetAtomizedName(174), runtime.GetAtomizedName(1))) {
            n7_0.AddClone(n7_1);
            n7_0 = n6_0;
        }
        WriteRequired(runtime, n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n8_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n8_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n8_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n9_0 = n8_0;
        System.Xml.XPath.XPathNavigator n9_1 = default(System.Xml.XPath.XPathNavigator);
        n9_1 = SyncToNavigator(n9_1, context);
        if (n9_1.MoveToAttribute(runtime.GetAtomizedName(164), runtime.GetAtomizedName(1))) {
            n9_0.AddClone(n9_1);
            n9_0 = n8_0;
        }
        WriteOptional(runtime, n8_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n10_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n10_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n10_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n11_0 = n10_0;
        System.Xml.XPath.XPathNavigator n11_1 = default(System.Xml.XPath.XPathNavigator);
        n11_1 = SyncToNavigator(n11_1, context);
        if (n11_1.MoveToAttribute(runtime.GetAtomizedName(176), runtime.GetAtomizedName(1))) {
            n11_0.AddClone(n11_1);
            n11_0 = n10_0;
        }
        WriteRequired(runtime, n10_0);
    }
    
    private static void NotariosPublicosDatosAdquiriente(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n12_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator n12_1 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.ElementContentIterator probe0 = default(System.Xml.Xsl.Runtime.ElementContentIterator), items0 = default(System.Xml.Xsl.Runtime.ElementContentIterator), probe1 = default(System.Xml.Xsl.Runtime.ElementContentIterator), items1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        n12_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n12_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n13_0 = n12_0;
        n12_1 = SyncToNavigator(n12_1, context);
        if (n12_1.MoveToAttribute(runtime.GetAtomizedName(168), runtime.GetAtomizedName(1))) {
            n13_0.AddClone(n12_1);
            n13_0 = n12_0;
        }
        WriteRequired(runtime, n12_0);
        probe0.Create(context, runtime.GetAtomizedName(177), runtime.GetAtomizedName(142));
        if (probe0.MoveNext()) {
            items0.Create(context, runtime.GetAtomizedName(177), runtime.GetAtomizedName(142));
            while (true) {
                if (!items0.MoveNext()) {
                    break;
                }
                ApplyTemplates(runtime, items0.Current);
            }
        }
        probe1.Create(context, runtime.GetAtomizedName(178), runtime.GetAtomizedName(142));
        if (probe1.MoveNext()) {
            items1.Create(context, runtime.GetAtomizedName(178), runtime.GetAtomizedName(142));
            while (true) {
                if (!items1.MoveNext()) {
                    break;
                }
                ApplyTemplates(runtime, items1.Current);
            }
        }
    }
    
    private static void NotariosPublicosDatosUnAdquiriente(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n0_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n0_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n1_0 = n0_0;
        System.Xml.XPath.XPathNavigator n1_1 = default(System.Xml.XPath.XPathNavigator);
        n1_1 = SyncToNavigator(n1_1, context);
        if (n1_1.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            n1_0.AddClone(n1_1);
            n1_0 = n0_0;
        }
        WriteRequired(runtime, n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n2_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n2_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n3_0 = n2_0;
        System.Xml.XPath.XPathNavigator n3_1 = default(System.Xml.XPath.XPathNavigator);
        n3_1 = SyncToNavigator(n3_1, context);
        if (n3_1.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1))) {
            n3_0.AddClone(n3_1);
            n3_0 = n2_0;
        }
        WriteOptional(runtime, n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n4_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n4_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n5_0 = n4_0;
        System.Xml.XPath.XPathNavigator n5_1 = default(System.Xml.XPath.XPathNavigator);
        n5_1 = SyncToNavigator(n5_1, context);
        if (n5_1.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1))) {
            n5_0.AddClone(n5_1);
            n5_0 = n4_0;
        }
        WriteOptional(runtime, n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n6_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n6_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n7_0 = n6_0;
        System.Xml.XPath.XPathNavigator n7_1 = default(System.Xml.XPath.XPathNavigator);
        n7_1 = SyncToNavigator(n7_1, context);
        if (n7_1.MoveToAttribute(runtime.GetAtomizedName(174), runtime.GetAtomizedName(1))) {
            n7_0.AddClone(n7_1);
            n7_0 = n6_0;
        }
        WriteRequired(runtime, n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n8_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n8_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n8_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n9_0 = n8_0;
        System.Xml.XPath.XPathNavigator n9_1 = default(System.Xml.XPath.XPathNavigator);
        n9_1 = SyncToNavigator(n9_1, context);
        if (n9_1.MoveToAttribute(runtime.GetAtomizedName(164), runtime.GetAtomizedName(1))) {
            n9_0.AddClone(n9_1);
            n9_0 = n8_0;
        }
        WriteOptional(runtime, n8_0);
    }
    
    private static void NotariosPublicosDatosAdquirientesCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.ElementContentIterator items = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        items.Create(context, runtime.GetAtomizedName(179), runtime.GetAtomizedName(142));
        while (true) {
            if (!items.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, items.Current);
        }
    }
    
    private static void NotariosPublicosDatosAdquirienteCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n0_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n0_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n1_0 = n0_0;
        System.Xml.XPath.XPathNavigator n1_1 = default(System.Xml.XPath.XPathNavigator);
        n1_1 = SyncToNavigator(n1_1, context);
        if (n1_1.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            n1_0.AddClone(n1_1);
            n1_0 = n0_0;
        }
        WriteRequired(runtime, n0_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n2_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n2_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n3_0 = n2_0;
        System.Xml.XPath.XPathNavigator n3_1 = default(System.Xml.XPath.XPathNavigator);
        n3_1 = SyncToNavigator(n3_1, context);
        if (n3_1.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1))) {
            n3_0.AddClone(n3_1);
            n3_0 = n2_0;
        }
        WriteOptional(runtime, n2_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n4_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n4_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n5_0 = n4_0;
        System.Xml.XPath.XPathNavigator n5_1 = default(System.Xml.XPath.XPathNavigator);
        n5_1 = SyncToNavigator(n5_1, context);
        if (n5_1.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1))) {
            n5_0.AddClone(n5_1);
            n5_0 = n4_0;
        }
        WriteOptional(runtime, n4_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n6_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n6_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n7_0 = n6_0;
        System.Xml.XPath.XPathNavigator n7_1 = default(System.Xml.XPath.XPathNavigator);
        n7_1 = SyncToNavigator(n7_1, context);
        if (n7_1.MoveToAttribute(runtime.GetAtomizedName(174), runtime.GetAtomizedName(1))) {
            n7_0.AddClone(n7_1);
            n7_0 = n6_0;
        }
        WriteRequired(runtime, n6_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n8_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n8_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n8_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n9_0 = n8_0;
        System.Xml.XPath.XPathNavigator n9_1 = default(System.Xml.XPath.XPathNavigator);
        n9_1 = SyncToNavigator(n9_1, context);
        if (n9_1.MoveToAttribute(runtime.GetAtomizedName(164), runtime.GetAtomizedName(1))) {
            n9_0.AddClone(n9_1);
            n9_0 = n8_0;
        }
        WriteOptional(runtime, n8_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n10_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        n10_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(n10_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence n11_0 = n10_0;
        System.Xml.XPath.XPathNavigator n11_1 = default(System.Xml.XPath.XPathNavigator);
        n11_1 = SyncToNavigator(n11_1, context);
        if (n11_1.MoveToAttribute(runtime.GetAtomizedName(176), runtime.GetAtomizedName(1))) {
            n11_0.AddClone(n11_1);
            n11_0 = n10_0;
        }
        WriteRequired(runtime, n10_0);
    }
    
    private static void VehiculoUsadoRoot(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput o = runtime.Output;
        o.WriteString("|");
        System.Xml.Xsl.Runtime.ElementContentIterator items = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        System.Xml.XPath.XPathNavigator n14_0 = default(System.Xml.XPath.XPathNavigator);
        n14_0 = SyncToNavigator(n14_0, context);
        n14_0.MoveToRoot();
        items.Create(n14_0, runtime.GetAtomizedName(180), runtime.GetAtomizedName(181));
        while (true) {
            if (!items.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, items.Current);
        }
        o.WriteString("||");
    }
}
