public static partial class cadenaoriginal_4_0 {
    
    /// <summary>
    /// Writes one section of the string from the context element. Sixteen attributes are looked up
    /// by name in a fixed order, and each is passed to WriteRequired or WriteOptional as a sequence
    /// of zero or one node. CartaPorte20TransporteMaritimoContinued then runs on the same element.
    /// The call order is the field order in the string. Which of WriteRequired or WriteOptional
    /// takes each attribute is also part of the output, so reordering or swapping either changes
    /// what the signature is checked against.
    /// </summary>
    private static void CartaPorte20TransporteMaritimo(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default;
        nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail1 = nodes1;
        System.Xml.XPath.XPathNavigator navigator1 = default;
        // Each attribute gets its own navigator synced to context. Moving onto the attribute
        // therefore never moves context itself, and every lookup starts again from the element.
        navigator1 = SyncToNavigator(navigator1, context);
        // Every attribute lookup in this file passes atomized name 1 as the namespace, while the
        // child-element lookups below pass 363. A name is matched only together with its
        // namespace.
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(410), runtime.GetAtomizedName(1))) {
            // A missing attribute adds nothing here, but the call below still happens with an
            // empty sequence. The slot is visited whether or not the attribute is present.
            nodesTail1.AddClone(navigator1);
            nodesTail1 = nodes1;
        }
        WriteOptional(runtime, nodes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default;
        nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail2 = nodes2;
        System.Xml.XPath.XPathNavigator navigator2 = default;
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(411), runtime.GetAtomizedName(1))) {
            nodesTail2.AddClone(navigator2);
            nodesTail2 = nodes2;
        }
        WriteOptional(runtime, nodes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes3 = default;
        nodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail3 = nodes3;
        System.Xml.XPath.XPathNavigator navigator3 = default;
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(427), runtime.GetAtomizedName(1))) {
            nodesTail3.AddClone(navigator3);
            nodesTail3 = nodes3;
        }
        WriteOptional(runtime, nodes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes4 = default;
        nodes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail4 = nodes4;
        System.Xml.XPath.XPathNavigator navigator4 = default;
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(428), runtime.GetAtomizedName(1))) {
            nodesTail4.AddClone(navigator4);
            nodesTail4 = nodes4;
        }
        WriteOptional(runtime, nodes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes5 = default;
        nodes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail5 = nodes5;
        System.Xml.XPath.XPathNavigator navigator5 = default;
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(429), runtime.GetAtomizedName(1))) {
            nodesTail5.AddClone(navigator5);
            nodesTail5 = nodes5;
        }
        // From here the helper switches from WriteOptional to WriteRequired. Five attributes go to
        // WriteRequired and the rest to WriteOptional, interleaved. Keep each pairing when adding
        // or moving a field.
        WriteRequired(runtime, nodes5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes6 = default;
        nodes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail6 = nodes6;
        System.Xml.XPath.XPathNavigator navigator6 = default;
        navigator6 = SyncToNavigator(navigator6, context);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(430), runtime.GetAtomizedName(1))) {
            nodesTail6.AddClone(navigator6);
            nodesTail6 = nodes6;
        }
        WriteRequired(runtime, nodes6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes7 = default;
        nodes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail7 = nodes7;
        System.Xml.XPath.XPathNavigator navigator7 = default;
        navigator7 = SyncToNavigator(navigator7, context);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(431), runtime.GetAtomizedName(1))) {
            nodesTail7.AddClone(navigator7);
            nodesTail7 = nodes7;
        }
        WriteRequired(runtime, nodes7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes8 = default;
        nodes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail8 = nodes8;
        System.Xml.XPath.XPathNavigator navigator8 = default;
        navigator8 = SyncToNavigator(navigator8, context);
        if (navigator8.MoveToAttribute(runtime.GetAtomizedName(432), runtime.GetAtomizedName(1))) {
            nodesTail8.AddClone(navigator8);
            nodesTail8 = nodes8;
        }
        WriteOptional(runtime, nodes8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes9 = default;
        nodes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail9 = nodes9;
        System.Xml.XPath.XPathNavigator navigator9 = default;
        navigator9 = SyncToNavigator(navigator9, context);
        if (navigator9.MoveToAttribute(runtime.GetAtomizedName(433), runtime.GetAtomizedName(1))) {
            nodesTail9.AddClone(navigator9);
            nodesTail9 = nodes9;
        }
        WriteOptional(runtime, nodes9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes10 = default;
        nodes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail10 = nodes10;
        System.Xml.XPath.XPathNavigator navigator10 = default;
        navigator10 = SyncToNavigator(navigator10, context);
        if (navigator10.MoveToAttribute(runtime.GetAtomizedName(434), runtime.GetAtomizedName(1))) {
            nodesTail10.AddClone(navigator10);
            nodesTail10 = nodes10;
        }
        WriteRequired(runtime, nodes10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes11 = default;
        nodes11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail11 = nodes11;
        System.Xml.XPath.XPathNavigator navigator11 = default;
        navigator11 = SyncToNavigator(navigator11, context);
        if (navigator11.MoveToAttribute(runtime.GetAtomizedName(435), runtime.GetAtomizedName(1))) {
            nodesTail11.AddClone(navigator11);
            nodesTail11 = nodes11;
        }
        WriteRequired(runtime, nodes11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes12 = default;
        nodes12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail12 = nodes12;
        System.Xml.XPath.XPathNavigator navigator12 = default;
        navigator12 = SyncToNavigator(navigator12, context);
        if (navigator12.MoveToAttribute(runtime.GetAtomizedName(436), runtime.GetAtomizedName(1))) {
            nodesTail12.AddClone(navigator12);
            nodesTail12 = nodes12;
        }
        WriteRequired(runtime, nodes12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes13 = default;
        nodes13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail13 = nodes13;
        System.Xml.XPath.XPathNavigator navigator13 = default;
        navigator13 = SyncToNavigator(navigator13, context);
        if (navigator13.MoveToAttribute(runtime.GetAtomizedName(437), runtime.GetAtomizedName(1))) {
            nodesTail13.AddClone(navigator13);
            nodesTail13 = nodes13;
        }
        WriteRequired(runtime, nodes13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes14 = default;
        nodes14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail14 = nodes14;
        System.Xml.XPath.XPathNavigator navigator14 = default;
        navigator14 = SyncToNavigator(navigator14, context);
        if (navigator14.MoveToAttribute(runtime.GetAtomizedName(438), runtime.GetAtomizedName(1))) {
            nodesTail14.AddClone(navigator14);
            nodesTail14 = nodes14;
        }
        WriteOptional(runtime, nodes14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes15 = default;
        nodes15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes15);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail15 = nodes15;
        System.Xml.XPath.XPathNavigator navigator15 = default;
        navigator15 = SyncToNavigator(navigator15, context);
        if (navigator15.MoveToAttribute(runtime.GetAtomizedName(439), runtime.GetAtomizedName(1))) {
            nodesTail15.AddClone(navigator15);
            nodesTail15 = nodes15;
        }
        WriteOptional(runtime, nodes15);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes16 = default;
        nodes16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes16);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail16 = nodes16;
        System.Xml.XPath.XPathNavigator navigator16 = default;
        navigator16 = SyncToNavigator(navigator16, context);
        if (navigator16.MoveToAttribute(runtime.GetAtomizedName(440), runtime.GetAtomizedName(1))) {
            nodesTail16.AddClone(navigator16);
            nodesTail16 = nodes16;
        }
        WriteOptional(runtime, nodes16);
        // CartaPorte20TransporteMaritimoContinued runs after all sixteen attribute values on the
        // same context node. Its output therefore follows them in the string, and calling it
        // earlier would reorder the fields.
        CartaPorte20TransporteMaritimoContinued(runtime, context);
    }
    
    /// <summary>
    /// Same lookup pattern as CartaPorte20TransporteMaritimo, for twelve attributes. Names 410,
    /// 411, 427 and 428 are also read by CartaPorte20TransporteMaritimo, and 427 and 428 by
    /// CartaPorte20TransporteFerroviario.
    /// </summary>
    private static void CartaPorte20TransporteAereo(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default;
        nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail1 = nodes1;
        System.Xml.XPath.XPathNavigator navigator1 = default;
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(410), runtime.GetAtomizedName(1))) {
            nodesTail1.AddClone(navigator1);
            nodesTail1 = nodes1;
        }
        // Here 410 and 411 go to WriteRequired, while CartaPorte20TransporteMaritimo sends the same
        // names to WriteOptional. Any code shared between the templates has to keep each template's
        // own choice.
        WriteRequired(runtime, nodes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default;
        nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail2 = nodes2;
        System.Xml.XPath.XPathNavigator navigator2 = default;
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(411), runtime.GetAtomizedName(1))) {
            nodesTail2.AddClone(navigator2);
            nodesTail2 = nodes2;
        }
        WriteRequired(runtime, nodes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes3 = default;
        nodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail3 = nodes3;
        System.Xml.XPath.XPathNavigator navigator3 = default;
        navigator3 = SyncToNavigator(navigator3, context);
        // 441 sits between 411 and 427. The shared names are not read as one contiguous block, so
        // a shared helper could not simply emit them together.
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(441), runtime.GetAtomizedName(1))) {
            nodesTail3.AddClone(navigator3);
            nodesTail3 = nodes3;
        }
        WriteOptional(runtime, nodes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes4 = default;
        nodes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail4 = nodes4;
        System.Xml.XPath.XPathNavigator navigator4 = default;
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(427), runtime.GetAtomizedName(1))) {
            nodesTail4.AddClone(navigator4);
            nodesTail4 = nodes4;
        }
        WriteOptional(runtime, nodes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes5 = default;
        nodes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail5 = nodes5;
        System.Xml.XPath.XPathNavigator navigator5 = default;
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(428), runtime.GetAtomizedName(1))) {
            nodesTail5.AddClone(navigator5);
            nodesTail5 = nodes5;
        }
        WriteOptional(runtime, nodes5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes6 = default;
        nodes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail6 = nodes6;
        System.Xml.XPath.XPathNavigator navigator6 = default;
        navigator6 = SyncToNavigator(navigator6, context);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(442), runtime.GetAtomizedName(1))) {
            nodesTail6.AddClone(navigator6);
            nodesTail6 = nodes6;
        }
        WriteRequired(runtime, nodes6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes7 = default;
        nodes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail7 = nodes7;
        System.Xml.XPath.XPathNavigator navigator7 = default;
        navigator7 = SyncToNavigator(navigator7, context);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(443), runtime.GetAtomizedName(1))) {
            nodesTail7.AddClone(navigator7);
            nodesTail7 = nodes7;
        }
        WriteOptional(runtime, nodes7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes8 = default;
        nodes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail8 = nodes8;
        System.Xml.XPath.XPathNavigator navigator8 = default;
        navigator8 = SyncToNavigator(navigator8, context);
        if (navigator8.MoveToAttribute(runtime.GetAtomizedName(444), runtime.GetAtomizedName(1))) {
            nodesTail8.AddClone(navigator8);
            nodesTail8 = nodes8;
        }
        WriteRequired(runtime, nodes8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes9 = default;
        nodes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail9 = nodes9;
        System.Xml.XPath.XPathNavigator navigator9 = default;
        navigator9 = SyncToNavigator(navigator9, context);
        if (navigator9.MoveToAttribute(runtime.GetAtomizedName(445), runtime.GetAtomizedName(1))) {
            nodesTail9.AddClone(navigator9);
            nodesTail9 = nodes9;
        }
        WriteOptional(runtime, nodes9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes10 = default;
        nodes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail10 = nodes10;
        System.Xml.XPath.XPathNavigator navigator10 = default;
        navigator10 = SyncToNavigator(navigator10, context);
        if (navigator10.MoveToAttribute(runtime.GetAtomizedName(446), runtime.GetAtomizedName(1))) {
            nodesTail10.AddClone(navigator10);
            nodesTail10 = nodes10;
        }
        WriteOptional(runtime, nodes10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes11 = default;
        nodes11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail11 = nodes11;
        System.Xml.XPath.XPathNavigator navigator11 = default;
        navigator11 = SyncToNavigator(navigator11, context);
        if (navigator11.MoveToAttribute(runtime.GetAtomizedName(447), runtime.GetAtomizedName(1))) {
            nodesTail11.AddClone(navigator11);
            nodesTail11 = nodes11;
        }
        WriteOptional(runtime, nodes11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes12 = default;
        nodes12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail12 = nodes12;
        System.Xml.XPath.XPathNavigator navigator12 = default;
        navigator12 = SyncToNavigator(navigator12, context);
        if (navigator12.MoveToAttribute(runtime.GetAtomizedName(448), runtime.GetAtomizedName(1))) {
            nodesTail12.AddClone(navigator12);
            nodesTail12 = nodes12;
        }
        WriteOptional(runtime, nodes12);
    }
    
    /// <summary>
    /// Writes four attributes of the context element, then hands its child elements to
    /// ApplyTemplates. Attributes always come before any child output.
    /// </summary>
    private static void CartaPorte20TransporteFerroviario(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default;
        nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail1 = nodes1;
        System.Xml.XPath.XPathNavigator navigator1 = default;
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(449), runtime.GetAtomizedName(1))) {
            nodesTail1.AddClone(navigator1);
            nodesTail1 = nodes1;
        }
        WriteRequired(runtime, nodes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default;
        nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail2 = nodes2;
        System.Xml.XPath.XPathNavigator navigator2 = default;
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(450), runtime.GetAtomizedName(1))) {
            nodesTail2.AddClone(navigator2);
            nodesTail2 = nodes2;
        }
        WriteRequired(runtime, nodes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes3 = default;
        nodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail3 = nodes3;
        System.Xml.XPath.XPathNavigator navigator3 = default;
        navigator3 = SyncToNavigator(navigator3, context);
        // 427 and 428 go to WriteOptional here as in CartaPorte20TransporteMaritimo and
        // CartaPorte20TransporteAereo, while this template's own first two attributes go to
        // WriteRequired.
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(427), runtime.GetAtomizedName(1))) {
            nodesTail3.AddClone(navigator3);
            nodesTail3 = nodes3;
        }
        WriteOptional(runtime, nodes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes4 = default;
        nodes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail4 = nodes4;
        System.Xml.XPath.XPathNavigator navigator4 = default;
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(428), runtime.GetAtomizedName(1))) {
            nodesTail4.AddClone(navigator4);
            nodesTail4 = nodes4;
        }
        WriteOptional(runtime, nodes4);
        // All children named 451 are handed to ApplyTemplates before any child named 452, however
        // the two are interleaved in the document. The string follows this grouping, not the
        // document's overall child order.
        System.Xml.Xsl.Runtime.ElementContentIterator firstChildren = default;
        firstChildren.Create(context, runtime.GetAtomizedName(451), runtime.GetAtomizedName(363));
        // With no matching child the loop ends at once and nothing is added for this group. The
        // same holds for the 452 loop below.
        while (true) {
            if (!firstChildren.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, firstChildren.Current);
        }
        // A second iterator over the same context. The first one is exhausted by now and cannot be
        // reused for the other name.
        System.Xml.Xsl.Runtime.ElementContentIterator secondChildren = default;
        secondChildren.Create(context, runtime.GetAtomizedName(452), runtime.GetAtomizedName(363));
        while (true) {
            if (!secondChildren.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, secondChildren.Current);
        }
    }
    
    /// <summary>
    /// Writes two attributes of the context element, both through WriteRequired, in the order 453
    /// then 454. Nothing from child elements is written here.
    /// </summary>
    private static void CartaPorte20DerechosDePaso(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default;
        nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail1 = nodes1;
        System.Xml.XPath.XPathNavigator navigator1 = default;
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(453), runtime.GetAtomizedName(1))) {
            nodesTail1.AddClone(navigator1);
            nodesTail1 = nodes1;
        }
        WriteRequired(runtime, nodes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default;
        nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail2 = nodes2;
        System.Xml.XPath.XPathNavigator navigator2 = default;
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(454), runtime.GetAtomizedName(1))) {
            nodesTail2.AddClone(navigator2);
            nodesTail2 = nodes2;
        }
        WriteRequired(runtime, nodes2);
    }
    
    /// <summary>
    /// Writes four attributes of the context element, all through WriteRequired. Then, for each
    /// child named 459 in document order, it writes that child's attributes 460, 461 and 462. For
    /// example, two such children give 4 + 2 × 3 = 10 slots, with the parent's fields first.
    /// </summary>
    private static void CartaPorte20Carro(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default;
        nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail1 = nodes1;
        System.Xml.XPath.XPathNavigator navigator1 = default;
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(455), runtime.GetAtomizedName(1))) {
            nodesTail1.AddClone(navigator1);
            nodesTail1 = nodes1;
        }
        WriteRequired(runtime, nodes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default;
        nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail2 = nodes2;
        System.Xml.XPath.XPathNavigator navigator2 = default;
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(456), runtime.GetAtomizedName(1))) {
            nodesTail2.AddClone(navigator2);
            nodesTail2 = nodes2;
        }
        WriteRequired(runtime, nodes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes3 = default;
        nodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail3 = nodes3;
        System.Xml.XPath.XPathNavigator navigator3 = default;
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(457), runtime.GetAtomizedName(1))) {
            nodesTail3.AddClone(navigator3);
            nodesTail3 = nodes3;
        }
        WriteRequired(runtime, nodes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes4 = default;
        nodes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodesTail4 = nodes4;
        System.Xml.XPath.XPathNavigator navigator4 = default;
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(458), runtime.GetAtomizedName(1))) {
            nodesTail4.AddClone(navigator4);
            nodesTail4 = nodes4;
        }
        WriteRequired(runtime, nodes4);
        // Child elements are matched in namespace 363, the same one
        // CartaPorte20TransporteFerroviario and CartaPorte20FiguraTransporte use for their
        // children.
        System.Xml.Xsl.Runtime.ElementContentIterator children = default;
        children.Create(context, runtime.GetAtomizedName(459), runtime.GetAtomizedName(363));
        // The sequences and navigators are declared outside the loop. CreateOrReuse and
        // SyncToNavigator can then be handed the previous child's objects instead of starting from
        // null each time.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence childNodes1 = default;
        System.Xml.XPath.XPathNavigator childNavigator1 = default;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence childNodes2 = default;
        System.Xml.XPath.XPathNavigator childNavigator2 = default;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence childNodes3 = default;
        System.Xml.XPath.XPathNavigator childNavigator3 = default;
        // No child named 459 means only the four parent attributes are written.
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            childNodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(childNodes1);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence childTail1 = childNodes1;
            // Synced to the current child, not to context, so these three attributes are read from
            // each child element in turn.
            childNavigator1 = SyncToNavigator(childNavigator1, children.Current);
            if (childNavigator1.MoveToAttribute(runtime.GetAtomizedName(460), runtime.GetAtomizedName(1))) {
                childTail1.AddClone(childNavigator1);
                childTail1 = childNodes1;
            }
            // Each child's three attributes are written together, in the order 460, 461, 462,
            // before moving to the next child. Fields of different children are never interleaved.
            WriteRequired(runtime, childNodes1);
            childNodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(childNodes2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence childTail2 = childNodes2;
            childNavigator2 = SyncToNavigator(childNavigator2, children.Current);
            if (childNavigator2.MoveToAttribute(runtime.GetAtomizedName(461), runtime.GetAtomizedName(1))) {
                childTail2.AddClone(childNavigator2);
                childTail2 = childNodes2;
            }
            WriteRequired(runtime, childNodes2);
            childNodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(childNodes3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence childTail3 = childNodes3;
            childNavigator3 = SyncToNavigator(childNavigator3, children.Current);
            if (childNavigator3.MoveToAttribute(runtime.GetAtomizedName(462), runtime.GetAtomizedName(1))) {
                childTail3.AddClone(childNavigator3);
                childTail3 = childNodes3;
            }
            WriteRequired(runtime, childNodes3);
        }
    }
    
    /// <summary>
    /// Writes nothing of the context element itself. It only hands each child named 463 to
    /// ApplyTemplates, in document order, and does nothing when there is none.
    /// </summary>
    private static void CartaPorte20FiguraTransporte(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.ElementContentIterator children = default;
        children.Create(context, runtime.GetAtomizedName(463), runtime.GetAtomizedName(363));
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children.Current);
        }
    }
}
