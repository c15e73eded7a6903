public static partial class cadenaoriginal_4_0 {
    
    private static void VehiculoUsado(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator a4) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, a4);
            if (nav0_7.MoveToAttribute(s.GetAtomizedName(34), s.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(s, sequence0_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_8 = null;
            sequence0_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_3 = sequence0_8;
            System.Xml.XPath.XPathNavigator nav0_8 = null;
            nav0_8 = SyncToNavigator(nav0_8, a4);
            if (nav0_8.MoveToAttribute(s.GetAtomizedName(182), s.GetAtomizedName(1))) {
                sequence1_3.AddClone(nav0_8);
                sequence1_3 = sequence0_8;
            }
        WriteRequired(s, sequence0_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_9 = null;
            sequence0_9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_4 = sequence0_9;
            System.Xml.XPath.XPathNavigator nav0_9 = null;
            nav0_9 = SyncToNavigator(nav0_9, a4);
            if (nav0_9.MoveToAttribute(s.GetAtomizedName(183), s.GetAtomizedName(1))) {
                sequence1_4.AddClone(nav0_9);
                sequence1_4 = sequence0_9;
            }
        WriteRequired(s, sequence0_9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_10 = null;
            sequence0_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_5 = sequence0_10;
            System.Xml.XPath.XPathNavigator nav0_10 = null;
            nav0_10 = SyncToNavigator(nav0_10, a4);
            if (nav0_10.MoveToAttribute(s.GetAtomizedName(184), s.GetAtomizedName(1))) {
                sequence1_5.AddClone(nav0_10);
                sequence1_5 = sequence0_10;
            }
        WriteRequired(s, sequence0_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_11 = null;
            sequence0_11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_6 = sequence0_11;
            System.Xml.XPath.XPathNavigator nav0_11 = null;
            nav0_11 = SyncToNavigator(nav0_11, a4);
            if (nav0_11.MoveToAttribute(s.GetAtomizedName(185), s.GetAtomizedName(1))) {
                sequence1_6.AddClone(nav0_11);
                sequence1_6 = sequence0_11;
            }
        WriteRequired(s, sequence0_11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_12 = null;
            sequence0_12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_7 = sequence0_12;
            System.Xml.XPath.XPathNavigator nav0_12 = null;
            nav0_12 = SyncToNavigator(nav0_12, a4);
            if (nav0_12.MoveToAttribute(s.GetAtomizedName(186), s.GetAtomizedName(1))) {
                sequence1_7.AddClone(nav0_12);
                sequence1_7 = sequence0_12;
            }
        WriteRequired(s, sequence0_12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_13 = null;
            sequence0_13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_8 = sequence0_13;
            System.Xml.XPath.XPathNavigator nav0_13 = null;
            nav0_13 = SyncToNavigator(nav0_13, a4);
            if (nav0_13.MoveToAttribute(s.GetAtomizedName(187), s.GetAtomizedName(1))) {
                sequence1_8.AddClone(nav0_13);
                sequence1_8 = sequence0_13;
            }
        WriteRequired(s, sequence0_13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_14 = null;
            sequence0_14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_9 = sequence0_14;
            System.Xml.XPath.XPathNavigator nav0_14 = null;
            nav0_14 = SyncToNavigator(nav0_14, a4);
            if (nav0_14.MoveToAttribute(s.GetAtomizedName(188), s.GetAtomizedName(1))) {
                sequence1_9.AddClone(nav0_14);
                sequence1_9 = sequence0_14;
            }
        WriteOptional(s, sequence0_14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_15 = null;
            sequence0_15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_15);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_10 = sequence0_15;
            System.Xml.XPath.XPathNavigator nav0_15 = null;
            nav0_15 = SyncToNavigator(nav0_15, a4);
            if (nav0_15.MoveToAttribute(s.GetAtomizedName(189), s.GetAtomizedName(1))) {
                sequence1_10.AddClone(nav0_15);
                sequence1_10 = sequence0_15;
            }
        WriteOptional(s, sequence0_15);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_16 = null;
            sequence0_16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_16);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_11 = sequence0_16;
            System.Xml.XPath.XPathNavigator nav0_16 = null;
            nav0_16 = SyncToNavigator(nav0_16, a4);
            if (nav0_16.MoveToAttribute(s.GetAtomizedName(190), s.GetAtomizedName(1))) {
                sequence1_11.AddClone(nav0_16);
                sequence1_11 = sequence0_16;
            }
        WriteOptional(s, sequence0_16);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_17 = null;
            sequence0_17 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_17);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_12 = sequence0_17;
            System.Xml.XPath.XPathNavigator nav0_17 = null;
            nav0_17 = SyncToNavigator(nav0_17, a4);
            if (nav0_17.MoveToAttribute(s.GetAtomizedName(191), s.GetAtomizedName(1))) {
                sequence1_12.AddClone(nav0_17);
                sequence1_12 = sequence0_17;
            }
        WriteRequired(s, sequence0_17);
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_0.Create(a4, s.GetAtomizedName(192), s.GetAtomizedName(181));
            while (contentIterator0_0.MoveNext()) {
                ApplyTemplates(s, contentIterator0_0.Current);
            }
        return;
    }
    
    private static void VehiculoUsadoInformacionAduanera(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator a2) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, a2);
            if (nav0_7.MoveToAttribute(s.GetAtomizedName(193), s.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(s, sequence0_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_8 = null;
            sequence0_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_3 = sequence0_8;
            System.Xml.XPath.XPathNavigator nav0_8 = null;
            nav0_8 = SyncToNavigator(nav0_8, a2);
            if (nav0_8.MoveToAttribute(s.GetAtomizedName(135), s.GetAtomizedName(1))) {
                sequence1_3.AddClone(nav0_8);
                sequence1_3 = sequence0_8;
            }
        WriteRequired(s, sequence0_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_9 = null;
            sequence0_9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_4 = sequence0_9;
            System.Xml.XPath.XPathNavigator nav0_9 = null;
            nav0_9 = SyncToNavigator(nav0_9, a2);
            if (nav0_9.MoveToAttribute(s.GetAtomizedName(194), s.GetAtomizedName(1))) {
                sequence1_4.AddClone(nav0_9);
                sequence1_4 = sequence0_9;
            }
        WriteOptional(s, sequence0_9);
        return;
    }
    
    private static void ParcialesConstruccion(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator a3) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, a3);
            if (nav0_7.MoveToAttribute(s.GetAtomizedName(34), s.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(s, sequence0_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_8 = null;
            sequence0_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_3 = sequence0_8;
            System.Xml.XPath.XPathNavigator nav0_8 = null;
            nav0_8 = SyncToNavigator(nav0_8, a3);
            if (nav0_8.MoveToAttribute(s.GetAtomizedName(195), s.GetAtomizedName(1))) {
                sequence1_3.AddClone(nav0_8);
                sequence1_3 = sequence0_8;
            }
        WriteRequired(s, sequence0_8);
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_0.Create(a3, s.GetAtomizedName(196), s.GetAtomizedName(197));
            while (contentIterator0_0.MoveNext()) {
                ApplyTemplates(s, contentIterator0_0.Current);
            }
        return;
    }
    
    private static void ParcialesConstruccionInmueble(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator a5) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, a5);
            if (nav0_7.MoveToAttribute(s.GetAtomizedName(149), s.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(s, sequence0_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_8 = null;
            sequence0_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_3 = sequence0_8;
            System.Xml.XPath.XPathNavigator nav0_8 = null;
            nav0_8 = SyncToNavigator(nav0_8, a5);
            if (nav0_8.MoveToAttribute(s.GetAtomizedName(150), s.GetAtomizedName(1))) {
                sequence1_3.AddClone(nav0_8);
                sequence1_3 = sequence0_8;
            }
        WriteOptional(s, sequence0_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_9 = null;
            sequence0_9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_4 = sequence0_9;
            System.Xml.XPath.XPathNavigator nav0_9 = null;
            nav0_9 = SyncToNavigator(nav0_9, a5);
            if (nav0_9.MoveToAttribute(s.GetAtomizedName(151), s.GetAtomizedName(1))) {
                sequence1_4.AddClone(nav0_9);
                sequence1_4 = sequence0_9;
            }
        WriteOptional(s, sequence0_9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_10 = null;
            sequence0_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_5 = sequence0_10;
            System.Xml.XPath.XPathNavigator nav0_10 = null;
            nav0_10 = SyncToNavigator(nav0_10, a5);
            if (nav0_10.MoveToAttribute(s.GetAtomizedName(152), s.GetAtomizedName(1))) {
                sequence1_5.AddClone(nav0_10);
                sequence1_5 = sequence0_10;
            }
        WriteOptional(s, sequence0_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_11 = null;
            sequence0_11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_6 = sequence0_11;
            System.Xml.XPath.XPathNavigator nav0_11 = null;
            nav0_11 = SyncToNavigator(nav0_11, a5);
            if (nav0_11.MoveToAttribute(s.GetAtomizedName(153), s.GetAtomizedName(1))) {
                sequence1_6.AddClone(nav0_11);
                sequence1_6 = sequence0_11;
            }
        WriteOptional(s, sequence0_11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_12 = null;
            sequence0_12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_7 = sequence0_12;
            System.Xml.XPath.XPathNavigator nav0_12 = null;
            nav0_12 = SyncToNavigator(nav0_12, a5);
            if (nav0_12.MoveToAttribute(s.GetAtomizedName(154), s.GetAtomizedName(1))) {
                sequence1_7.AddClone(nav0_12);
                sequence1_7 = sequence0_12;
            }
        WriteOptional(s, sequence0_12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_13 = null;
            sequence0_13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_8 = sequence0_13;
            System.Xml.XPath.XPathNavigator nav0_13 = null;
            nav0_13 = SyncToNavigator(nav0_13, a5);
            if (nav0_13.MoveToAttribute(s.GetAtomizedName(155), s.GetAtomizedName(1))) {
                sequence1_8.AddClone(nav0_13);
                sequence1_8 = sequence0_13;
            }
        WriteRequired(s, sequence0_13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_14 = null;
            sequence0_14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_9 = sequence0_14;
            System.Xml.XPath.XPathNavigator nav0_14 = null;
            nav0_14 = SyncToNavigator(nav0_14, a5);
            if (nav0_14.MoveToAttribute(s.GetAtomizedName(156), s.GetAtomizedName(1))) {
                sequence1_9.AddClone(nav0_14);
                sequence1_9 = sequence0_14;
            }
        WriteRequired(s, sequence0_14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_15 = null;
            sequence0_15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_15);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_10 = sequence0_15;
            System.Xml.XPath.XPathNavigator nav0_15 = null;
            nav0_15 = SyncToNavigator(nav0_15, a5);
            if (nav0_15.MoveToAttribute(s.GetAtomizedName(158), s.GetAtomizedName(1))) {
                sequence1_10.AddClone(nav0_15);
                sequence1_10 = sequence0_15;
            }
        WriteRequired(s, sequence0_15);
        return;
    }
    
    private static void RenovacionYSustitucionVehiculos(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator a7) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, a7);
            if (nav0_7.MoveToAttribute(s.GetAtomizedName(34), s.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(s, sequence0_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_8 = null;
            sequence0_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_3 = sequence0_8;
            System.Xml.XPath.XPathNavigator nav0_8 = null;
            nav0_8 = SyncToNavigator(nav0_8, a7);
            if (nav0_8.MoveToAttribute(s.GetAtomizedName(198), s.GetAtomizedName(1))) {
                sequence1_3.AddClone(nav0_8);
                sequence1_3 = sequence0_8;
            }
        WriteRequired(s, sequence0_8);
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_0.Create(a7, s.GetAtomizedName(199), s.GetAtomizedName(200));
            while (contentIterator0_0.MoveNext()) {
                ApplyTemplates(s, contentIterator0_0.Current);
            }
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_1.Create(a7, s.GetAtomizedName(201), s.GetAtomizedName(200));
            while (contentIterator0_1.MoveNext()) {
                ApplyTemplates(s, contentIterator0_1.Current);
            }
        return;
    }
    
    private static void RenovacionYSustitucionDecretoRenovVehicular(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator a4) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, a4);
            if (nav0_7.MoveToAttribute(s.GetAtomizedName(202), s.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(s, sequence0_7);
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_0.Create(a4, s.GetAtomizedName(203), s.GetAtomizedName(200));
            while (contentIterator0_0.MoveNext()) {
                ApplyTemplates(s, contentIterator0_0.Current);
            }
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_1.Create(a4, s.GetAtomizedName(204), s.GetAtomizedName(200));
            while (contentIterator0_1.MoveNext()) {
                ApplyTemplates(s, contentIterator0_1.Current);
            }
        return;
    }
    
    private static void RenovacionYSustitucionDecretoSustitVehicular(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator a4) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, a4);
            if (nav0_7.MoveToAttribute(s.GetAtomizedName(202), s.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(s, sequence0_7);
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_0.Create(a4, s.GetAtomizedName(205), s.GetAtomizedName(200));
            while (contentIterator0_0.MoveNext()) {
                ApplyTemplates(s, contentIterator0_0.Current);
            }
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_1.Create(a4, s.GetAtomizedName(204), s.GetAtomizedName(200));
            while (contentIterator0_1.MoveNext()) {
                ApplyTemplates(s, contentIterator0_1.Current);
            }
        return;
    }
}
