public static partial class cadenaoriginal_4_0 {
    
    private static void VehiculoUsado(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, context);
            if (nav0_7.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(runtime, sequence0_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_8 = null;
            sequence0_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_3 = sequence0_8;
            System.Xml.XPath.XPathNavigator nav0_8 = null;
            nav0_8 = SyncToNavigator(nav0_8, context);
            if (nav0_8.MoveToAttribute(runtime.GetAtomizedName(182), runtime.GetAtomizedName(1))) {
                sequence1_3.AddClone(nav0_8);
                sequence1_3 = sequence0_8;
            }
        WriteRequired(runtime, sequence0_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_9 = null;
            sequence0_9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_4 = sequence0_9;
            System.Xml.XPath.XPathNavigator nav0_9 = null;
            nav0_9 = SyncToNavigator(nav0_9, context);
            if (nav0_9.MoveToAttribute(runtime.GetAtomizedName(183), runtime.GetAtomizedName(1))) {
                sequence1_4.AddClone(nav0_9);
                sequence1_4 = sequence0_9;
            }
        WriteRequired(runtime, sequence0_9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_10 = null;
            sequence0_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_5 = sequence0_10;
            System.Xml.XPath.XPathNavigator nav0_10 = null;
            nav0_10 = SyncToNavigator(nav0_10, context);
            if (nav0_10.MoveToAttribute(runtime.GetAtomizedName(184), runtime.GetAtomizedName(1))) {
                sequence1_5.AddClone(nav0_10);
                sequence1_5 = sequence0_10;
            }
        WriteRequired(runtime, sequence0_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_11 = null;
            sequence0_11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_6 = sequence0_11;
            System.Xml.XPath.XPathNavigator nav0_11 = null;
            nav0_11 = SyncToNavigator(nav0_11, context);
            if (nav0_11.MoveToAttribute(runtime.GetAtomizedName(185), runtime.GetAtomizedName(1))) {
                sequence1_6.AddClone(nav0_11);
                sequence1_6 = sequence0_11;
            }
        WriteRequired(runtime, sequence0_11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_12 = null;
            sequence0_12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_7 = sequence0_12;
            System.Xml.XPath.XPathNavigator nav0_12 = null;
            nav0_12 = SyncToNavigator(nav0_12, context);
            if (nav0_12.MoveToAttribute(runtime.GetAtomizedName(186), runtime.GetAtomizedName(1))) {
                sequence1_7.AddClone(nav0_12);
                sequence1_7 = sequence0_12;
            }
        WriteRequired(runtime, sequence0_12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_13 = null;
            sequence0_13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_8 = sequence0_13;
            System.Xml.XPath.XPathNavigator nav0_13 = null;
            nav0_13 = SyncToNavigator(nav0_13, context);
            if (nav0_13.MoveToAttribute(runtime.GetAtomizedName(187), runtime.GetAtomizedName(1))) {
                sequence1_8.AddClone(nav0_13);
                sequence1_8 = sequence0_13;
            }
        WriteRequired(runtime, sequence0_13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_14 = null;
            sequence0_14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_9 = sequence0_14;
            System.Xml.XPath.XPathNavigator nav0_14 = null;
            nav0_14 = SyncToNavigator(nav0_14, context);
            if (nav0_14.MoveToAttribute(runtime.GetAtomizedName(188), runtime.GetAtomizedName(1))) {
                sequence1_9.AddClone(nav0_14);
                sequence1_9 = sequence0_14;
            }
        WriteOptional(runtime, sequence0_14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_15 = null;
            sequence0_15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_15);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_10 = sequence0_15;
            System.Xml.XPath.XPathNavigator nav0_15 = null;
            nav0_15 = SyncToNavigator(nav0_15, context);
            if (nav0_15.MoveToAttribute(runtime.GetAtomizedName(189), runtime.GetAtomizedName(1))) {
                sequence1_10.AddClone(nav0_15);
                sequence1_10 = sequence0_15;
            }
        WriteOptional(runtime, sequence0_15);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_16 = null;
            sequence0_16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_16);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_11 = sequence0_16;
            System.Xml.XPath.XPathNavigator nav0_16 = null;
            nav0_16 = SyncToNavigator(nav0_16, context);
            if (nav0_16.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
                sequence1_11.AddClone(nav0_16);
                sequence1_11 = sequence0_16;
            }
        WriteOptional(runtime, sequence0_16);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_17 = null;
            sequence0_17 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_17);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_12 = sequence0_17;
            System.Xml.XPath.XPathNavigator nav0_17 = null;
            nav0_17 = SyncToNavigator(nav0_17, context);
            if (nav0_17.MoveToAttribute(runtime.GetAtomizedName(191), runtime.GetAtomizedName(1))) {
                sequence1_12.AddClone(nav0_17);
                sequence1_12 = sequence0_17;
            }
        WriteRequired(runtime, sequence0_17);
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_0.Create(context, runtime.GetAtomizedName(192), runtime.GetAtomizedName(181));
            while (contentIterator0_0.MoveNext()) {
                ApplyTemplates(runtime, contentIterator0_0.Current);
            }
        return;
    }
    
    private static void VehiculoUsadoInformacionAduanera(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, context);
            if (nav0_7.MoveToAttribute(runtime.GetAtomizedName(193), runtime.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(runtime, sequence0_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_8 = null;
            sequence0_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_3 = sequence0_8;
            System.Xml.XPath.XPathNavigator nav0_8 = null;
            nav0_8 = SyncToNavigator(nav0_8, context);
            if (nav0_8.MoveToAttribute(runtime.GetAtomizedName(135), runtime.GetAtomizedName(1))) {
                sequence1_3.AddClone(nav0_8);
                sequence1_3 = sequence0_8;
            }
        WriteRequired(runtime, sequence0_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_9 = null;
            sequence0_9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_4 = sequence0_9;
            System.Xml.XPath.XPathNavigator nav0_9 = null;
            nav0_9 = SyncToNavigator(nav0_9, context);
            if (nav0_9.MoveToAttribute(runtime.GetAtomizedName(194), runtime.GetAtomizedName(1))) {
                sequence1_4.AddClone(nav0_9);
                sequence1_4 = sequence0_9;
            }
        WriteOptional(runtime, sequence0_9);
        return;
    }
    
    private static void ParcialesConstruccion(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, context);
            if (nav0_7.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(runtime, sequence0_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_8 = null;
            sequence0_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_3 = sequence0_8;
            System.Xml.XPath.XPathNavigator nav0_8 = null;
            nav0_8 = SyncToNavigator(nav0_8, context);
            if (nav0_8.MoveToAttribute(runtime.GetAtomizedName(195), runtime.GetAtomizedName(1))) {
                sequence1_3.AddClone(nav0_8);
                sequence1_3 = sequence0_8;
            }
        WriteRequired(runtime, sequence0_8);
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_0.Create(context, runtime.GetAtomizedName(196), runtime.GetAtomizedName(197));
            while (contentIterator0_0.MoveNext()) {
                ApplyTemplates(runtime, contentIterator0_0.Current);
            }
        return;
    }
    
    private static void ParcialesConstruccionInmueble(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, context);
            if (nav0_7.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(runtime, sequence0_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_8 = null;
            sequence0_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_3 = sequence0_8;
            System.Xml.XPath.XPathNavigator nav0_8 = null;
            nav0_8 = SyncToNavigator(nav0_8, context);
            if (nav0_8.MoveToAttribute(runtime.GetAtomizedName(150), runtime.GetAtomizedName(1))) {
                sequence1_3.AddClone(nav0_8);
                sequence1_3 = sequence0_8;
            }
        WriteOptional(runtime, sequence0_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_9 = null;
            sequence0_9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_4 = sequence0_9;
            System.Xml.XPath.XPathNavigator nav0_9 = null;
            nav0_9 = SyncToNavigator(nav0_9, context);
            if (nav0_9.MoveToAttribute(runtime.GetAtomizedName(151), runtime.GetAtomizedName(1))) {
                sequence1_4.AddClone(nav0_9);
                sequence1_4 = sequence0_9;
            }
        WriteOptional(runtime, sequence0_9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_10 = null;
            sequence0_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_5 = sequence0_10;
            System.Xml.XPath.XPathNavigator nav0_10 = null;
            nav0_10 = SyncToNavigator(nav0_10, context);
            if (nav0_10.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1))) {
                sequence1_5.AddClone(nav0_10);
                sequence1_5 = sequence0_10;
            }
        WriteOptional(runtime, sequence0_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_11 = null;
            sequence0_11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_6 = sequence0_11;
            System.Xml.XPath.XPathNavigator nav0_11 = null;
            nav0_11 = SyncToNavigator(nav0_11, context);
            if (nav0_11.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1))) {
                sequence1_6.AddClone(nav0_11);
                sequence1_6 = sequence0_11;
            }
        WriteOptional(runtime, sequence0_11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_12 = null;
            sequence0_12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_7 = sequence0_12;
            System.Xml.XPath.XPathNavigator nav0_12 = null;
            nav0_12 = SyncToNavigator(nav0_12, context);
            if (nav0_12.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1))) {
                sequence1_7.AddClone(nav0_12);
                sequence1_7 = sequence0_12;
            }
        WriteOptional(runtime, sequence0_12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_13 = null;
            sequence0_13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_8 = sequence0_13;
            System.Xml.XPath.XPathNavigator nav0_13 = null;
            nav0_13 = SyncToNavigator(nav0_13, context);
            if (nav0_13.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1))) {
                sequence1_8.AddClone(nav0_13);
                sequence1_8 = sequence0_13;
            }
        WriteRequired(runtime, sequence0_13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_14 = null;
            sequence0_14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_9 = sequence0_14;
            System.Xml.XPath.XPathNavigator nav0_14 = null;
            nav0_14 = SyncToNavigator(nav0_14, context);
            if (nav0_14.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))) {
                sequence1_9.AddClone(nav0_14);
                sequence1_9 = sequence0_14;
            }
        WriteRequired(runtime, sequence0_14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_15 = null;
            sequence0_15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_15);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_10 = sequence0_15;
            System.Xml.XPath.XPathNavigator nav0_15 = null;
            nav0_15 = SyncToNavigator(nav0_15, context);
            if (nav0_15.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1))) {
                sequence1_10.AddClone(nav0_15);
                sequence1_10 = sequence0_15;
            }
        WriteRequired(runtime, sequence0_15);
        return;
    }
    
    private static void RenovacionYSustitucionVehiculos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, context);
            if (nav0_7.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(runtime, sequence0_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_8 = null;
            sequence0_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_3 = sequence0_8;
            System.Xml.XPath.XPathNavigator nav0_8 = null;
            nav0_8 = SyncToNavigator(nav0_8, context);
            if (nav0_8.MoveToAttribute(runtime.GetAtomizedName(198), runtime.GetAtomizedName(1))) {
                sequence1_3.AddClone(nav0_8);
                sequence1_3 = sequence0_8;
            }
        WriteRequired(runtime, sequence0_8);
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_0.Create(context, runtime.GetAtomizedName(199), runtime.GetAtomizedName(200));
            while (contentIterator0_0.MoveNext()) {
                ApplyTemplates(runtime, contentIterator0_0.Current);
            }
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_1.Create(context, runtime.GetAtomizedName(201), runtime.GetAtomizedName(200));
            while (contentIterator0_1.MoveNext()) {
                ApplyTemplates(runtime, contentIterator0_1.Current);
            }
        return;
    }
    
    private static void RenovacionYSustitucionDecretoRenovVehicular(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, context);
            if (nav0_7.MoveToAttribute(runtime.GetAtomizedName(202), runtime.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(runtime, sequence0_7);
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_0.Create(context, runtime.GetAtomizedName(203), runtime.GetAtomizedName(200));
            while (contentIterator0_0.MoveNext()) {
                ApplyTemplates(runtime, contentIterator0_0.Current);
            }
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_1.Create(context, runtime.GetAtomizedName(204), runtime.GetAtomizedName(200));
            while (contentIterator0_1.MoveNext()) {
                ApplyTemplates(runtime, contentIterator0_1.Current);
            }
        return;
    }
    
    private static void RenovacionYSustitucionDecretoSustitVehicular(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence0_7 = null;
            sequence0_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence0_7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1_2 = sequence0_7;
            System.Xml.XPath.XPathNavigator nav0_7 = null;
            nav0_7 = SyncToNavigator(nav0_7, context);
            if (nav0_7.MoveToAttribute(runtime.GetAtomizedName(202), runtime.GetAtomizedName(1))) {
                sequence1_2.AddClone(nav0_7);
                sequence1_2 = sequence0_7;
            }
        WriteRequired(runtime, sequence0_7);
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_0.Create(context, runtime.GetAtomizedName(205), runtime.GetAtomizedName(200));
            while (contentIterator0_0.MoveNext()) {
                ApplyTemplates(runtime, contentIterator0_0.Current);
            }
        System.Xml.Xsl.Runtime.ElementContentIterator contentIterator0_1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            contentIterator0_1.Create(context, runtime.GetAtomizedName(204), runtime.GetAtomizedName(200));
            while (contentIterator0_1.MoveNext()) {
                ApplyTemplates(runtime, contentIterator0_1.Current);
            }
        return;
    }
}
