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
        // The sequence starts as default, so CreateOrReuse has nothing to reuse and hands back a
        // sequence of its own. Each of the sixteen fields below declares its own sequence
        // variable, so a node found for one field never reaches the write call of another.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        // Each field gets a separate navigator, synced to context right before its lookup. Every
        // search therefore starts from the element itself, not from an attribute an earlier field
        // moved to.
        attribute = SyncToNavigator(attribute, context);
        // MoveToAttribute has to match both local name 410 and namespace name 1. An attribute with
        // this local name in any other namespace is not found. When it returns false, nothing is
        // added and the sequence stays empty.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(410), runtime.GetAtomizedName(1))) {
            // AddClone stores a copy of the navigator's current position. The node in the sequence
            // stays on this attribute even if the navigator is moved later.
            builder.AddClone(attribute);
            builder = sequence;
        }
        // The sequence is passed whether or not the attribute exists. A missing attribute reaches
        // WriteOptional as an empty sequence, so every field is handed to its writer exactly once,
        // present or not.
        WriteOptional(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default;
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        // Name 411 is the second field. The lookup pattern is identical to the first one, with
        // only the atomized name index changed.
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(411), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default;
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        // The name indices are not consecutive in this method. After 411 the lookups jump to 427
        // and then run 427 through 440 in ascending order. The string follows the order of the
        // calls, not the numeric value of an index.
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(427), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default;
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(428), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default;
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default;
        attribute5 = SyncToNavigator(attribute5, context);
        // Name 429 is the fifth field and the first whose sequence goes to WriteRequired.
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(429), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        // From here the helper switches from WriteOptional to WriteRequired. Five attributes go to
        // WriteRequired and the rest to WriteOptional, interleaved. Keep each pairing when adding
        // or moving a field.
        WriteRequired(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default;
        sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = default;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(430), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        // Traced call by call, names 429, 430, 431, 434, 435, 436 and 437 go to WriteRequired,
        // seven in all. The other nine (410, 411, 427, 428, 432, 433, 438, 439 and 440) go to
        // WriteOptional.
        WriteRequired(runtime, sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default;
        sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
        System.Xml.XPath.XPathNavigator attribute7 = default;
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(431), runtime.GetAtomizedName(1))) {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }
        WriteRequired(runtime, sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = default;
        sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
        System.Xml.XPath.XPathNavigator attribute8 = default;
        attribute8 = SyncToNavigator(attribute8, context);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(432), runtime.GetAtomizedName(1))) {
            builder8.AddClone(attribute8);
            builder8 = sequence8;
        }
        // Names 432 and 433 go back to WriteOptional between the two runs of WriteRequired. The
        // choice of writer changes field by field, not once.
        WriteOptional(runtime, sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = default;
        sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
        System.Xml.XPath.XPathNavigator attribute9 = default;
        attribute9 = SyncToNavigator(attribute9, context);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(433), runtime.GetAtomizedName(1))) {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }
        WriteOptional(runtime, sequence9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = default;
        sequence10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
        System.Xml.XPath.XPathNavigator attribute10 = default;
        attribute10 = SyncToNavigator(attribute10, context);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(434), runtime.GetAtomizedName(1))) {
            builder10.AddClone(attribute10);
            builder10 = sequence10;
        }
        // Names 434 through 437 form the second run of four WriteRequired calls in a row.
        WriteRequired(runtime, sequence10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = default;
        sequence11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = sequence11;
        System.Xml.XPath.XPathNavigator attribute11 = default;
        attribute11 = SyncToNavigator(attribute11, context);
        if (attribute11.MoveToAttribute(runtime.GetAtomizedName(435), runtime.GetAtomizedName(1))) {
            builder11.AddClone(attribute11);
            builder11 = sequence11;
        }
        WriteRequired(runtime, sequence11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence12 = default;
        sequence12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder12 = sequence12;
        System.Xml.XPath.XPathNavigator attribute12 = default;
        attribute12 = SyncToNavigator(attribute12, context);
        if (attribute12.MoveToAttribute(runtime.GetAtomizedName(436), runtime.GetAtomizedName(1))) {
            builder12.AddClone(attribute12);
            builder12 = sequence12;
        }
        WriteRequired(runtime, sequence12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence13 = default;
        sequence13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder13 = sequence13;
        System.Xml.XPath.XPathNavigator attribute13 = default;
        attribute13 = SyncToNavigator(attribute13, context);
        if (attribute13.MoveToAttribute(runtime.GetAtomizedName(437), runtime.GetAtomizedName(1))) {
            builder13.AddClone(attribute13);
            builder13 = sequence13;
        }
        WriteRequired(runtime, sequence13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence14 = default;
        sequence14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder14 = sequence14;
        System.Xml.XPath.XPathNavigator attribute14 = default;
        attribute14 = SyncToNavigator(attribute14, context);
        if (attribute14.MoveToAttribute(runtime.GetAtomizedName(438), runtime.GetAtomizedName(1))) {
            builder14.AddClone(attribute14);
            builder14 = sequence14;
        }
        // Names 438, 439 and 440 close this method's own fields, all three through WriteOptional.
        WriteOptional(runtime, sequence14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence15 = default;
        sequence15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence15);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder15 = sequence15;
        System.Xml.XPath.XPathNavigator attribute15 = default;
        attribute15 = SyncToNavigator(attribute15, context);
        if (attribute15.MoveToAttribute(runtime.GetAtomizedName(439), runtime.GetAtomizedName(1))) {
            builder15.AddClone(attribute15);
            builder15 = sequence15;
        }
        WriteOptional(runtime, sequence15);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence16 = default;
        sequence16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence16);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder16 = sequence16;
        System.Xml.XPath.XPathNavigator attribute16 = default;
        attribute16 = SyncToNavigator(attribute16, context);
        if (attribute16.MoveToAttribute(runtime.GetAtomizedName(440), runtime.GetAtomizedName(1))) {
            builder16.AddClone(attribute16);
            builder16 = sequence16;
        }
        // This is the sixteenth and last field written by this method itself. The element's
        // remaining output comes from the continuation call below.
        WriteOptional(runtime, sequence16);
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
        // As in CartaPorte20TransporteMaritimo, each of the twelve fields gets its own sequence
        // and navigator. No node is carried from one field to the next.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        attribute = SyncToNavigator(attribute, context);
        // The lookup again requires namespace name 1 alongside the local name. If the attribute is
        // missing, the sequence stays empty and WriteRequired still receives it.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(410), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        // Here 410 and 411 go to WriteRequired, while CartaPorte20TransporteMaritimo sends the same
        // names to WriteOptional. Any code shared between the templates has to keep each template's
        // own choice.
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default;
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(411), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        // Traced call by call, names 410, 411, 442 and 444 go to WriteRequired. The other eight
        // (441, 427, 428, 443, 445, 446, 447 and 448) go to WriteOptional.
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default;
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        // Name 441 sits between 411 and 427 here. CartaPorte20TransporteMaritimo has no field at
        // this position, so the two sections differ in field order as well as in writer choice.
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(441), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default;
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        // Names 427 and 428 go to WriteOptional here, the same as in
        // CartaPorte20TransporteMaritimo and CartaPorte20TransporteFerroviario.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(427), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default;
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(428), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default;
        sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = default;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(442), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        // Name 442 goes to WriteRequired even though it sits between two WriteOptional fields. The
        // same happens with 444 two fields later.
        WriteRequired(runtime, sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default;
        sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
        System.Xml.XPath.XPathNavigator attribute7 = default;
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(443), runtime.GetAtomizedName(1))) {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }
        WriteOptional(runtime, sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = default;
        sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
        System.Xml.XPath.XPathNavigator attribute8 = default;
        attribute8 = SyncToNavigator(attribute8, context);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(444), runtime.GetAtomizedName(1))) {
            builder8.AddClone(attribute8);
            builder8 = sequence8;
        }
        WriteRequired(runtime, sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = default;
        sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
        System.Xml.XPath.XPathNavigator attribute9 = default;
        attribute9 = SyncToNavigator(attribute9, context);
        // Names 445 through 448 are the last four fields, all through WriteOptional, in ascending
        // index order.
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(445), runtime.GetAtomizedName(1))) {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }
        WriteOptional(runtime, sequence9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = default;
        sequence10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
        System.Xml.XPath.XPathNavigator attribute10 = default;
        attribute10 = SyncToNavigator(attribute10, context);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(446), runtime.GetAtomizedName(1))) {
            builder10.AddClone(attribute10);
            builder10 = sequence10;
        }
        WriteOptional(runtime, sequence10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = default;
        sequence11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = sequence11;
        System.Xml.XPath.XPathNavigator attribute11 = default;
        attribute11 = SyncToNavigator(attribute11, context);
        if (attribute11.MoveToAttribute(runtime.GetAtomizedName(447), runtime.GetAtomizedName(1))) {
            builder11.AddClone(attribute11);
            builder11 = sequence11;
        }
        WriteOptional(runtime, sequence11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence12 = default;
        sequence12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder12 = sequence12;
        System.Xml.XPath.XPathNavigator attribute12 = default;
        attribute12 = SyncToNavigator(attribute12, context);
        if (attribute12.MoveToAttribute(runtime.GetAtomizedName(448), runtime.GetAtomizedName(1))) {
            builder12.AddClone(attribute12);
            builder12 = sequence12;
        }
        // After the twelfth field nothing else runs. There is no continuation method and no child
        // traversal, so this section ends with name 448 and the element's children add nothing
        // through this method.
        WriteOptional(runtime, sequence12);
    }
    
    /// <summary>
    /// Writes four attributes of the context element, then hands its child elements to
    /// ApplyTemplates. Attributes always come before any child output.
    /// </summary>
    private static void CartaPorte20TransporteFerroviario(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        // The four attribute fields follow the same per-field pattern: their own sequence and
        // navigator, a lookup in namespace name 1, and one write call whether or not the attribute
        // was found.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(449), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        // Names 449 and 450 appear only in this method and both go to WriteRequired, before the
        // two WriteOptional fields shared with the other transport templates.
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default;
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(450), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default;
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        // 427 and 428 go to WriteOptional here as in CartaPorte20TransporteMaritimo and
        // CartaPorte20TransporteAereo, while this template's own first two attributes go to
        // WriteRequired.
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(427), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default;
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(428), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        // All children named 451 are handed to ApplyTemplates before any child named 452, however
        // the two are interleaved in the document. The string follows this grouping, not the
        // document's overall child order.
        System.Xml.Xsl.Runtime.ElementContentIterator children = default;
        // The iterator visits only direct child elements of context whose local name is 451 and
        // whose namespace name is 363, in document order. For example, children A(451), B(452) and
        // C(451) lead to ApplyTemplates on A, then C, then B after the second loop.
        children.Create(context, runtime.GetAtomizedName(451), runtime.GetAtomizedName(363));
        // MoveNext returns false on its first call when no child matches. With no 451 children,
        // ApplyTemplates is never called and the method goes straight to the 452 loop.
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children.Current);
        }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default;
        // This second iterator is created from context again, so it scans all children of the
        // element from the start, independent of where the first loop ended.
        children2.Create(context, runtime.GetAtomizedName(452), runtime.GetAtomizedName(363));
        while (true) {
            if (!children2.MoveNext()) {
                break;
            }
            // Each 452 child is handed to ApplyTemplates only after every 451 child's output is
            // complete. A child with any other name is not visited here at all.
            ApplyTemplates(runtime, children2.Current);
        }
    }
    
    /// <summary>
    /// Writes two attributes of the context element, both through WriteRequired, in the order 453
    /// then 454. Nothing from child elements is written here.
    /// </summary>
    private static void CartaPorte20DerechosDePaso(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        // The first field uses the same per-field sequence and navigator pattern as the other
        // templates. A missing 453 still produces one WriteRequired call, with an empty sequence.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(453), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        // Name 453 has to be written before 454. Swapping these two blocks swaps the two values in
        // the string.
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default;
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(454), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        // This is the last write. The method returns without looking at child elements.
        WriteRequired(runtime, sequence2);
    }
    
    /// <summary>
    /// Writes four attributes of the context element, all through WriteRequired. Then, for each
    /// child named 459 in document order, it writes that child's attributes 460, 461 and 462. For
    /// example, two such children give 4 + 2 × 3 = 10 slots, with the parent's fields first.
    /// </summary>
    private static void CartaPorte20Carro(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        // The four parent fields (names 455 to 458) are read from context, each into its own
        // sequence, and all four go to WriteRequired before any child is visited.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(455), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default;
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(456), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default;
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(457), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default;
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(458), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        // Name 458 is the last parent field. Every parent value is written before the first child
        // value.
        WriteRequired(runtime, sequence4);
        // Child elements are matched in namespace 363, the same one
        // CartaPorte20TransporteFerroviario and CartaPorte20FiguraTransporte use for their
        // children.
        System.Xml.Xsl.Runtime.ElementContentIterator children = default;
        // Only direct children with local name 459 in namespace name 363 are visited. Children
        // with other names add no slots.
        children.Create(context, runtime.GetAtomizedName(459), runtime.GetAtomizedName(363));
        // These three sequences and navigators are declared outside the loop. From the second
        // child on, CreateOrReuse receives the non-null sequence from the previous iteration and
        // clears and reuses it instead of allocating, so each write call has to be finished with
        // it before the loop moves on.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default;
        System.Xml.XPath.XPathNavigator attribute5 = default;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default;
        System.Xml.XPath.XPathNavigator attribute6 = default;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default;
        System.Xml.XPath.XPathNavigator attribute7 = default;
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            // On the first iteration sequence5 is still default, so CreateOrReuse allocates it.
            // Later iterations reuse that same object.
            sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
            // The navigator is synced to children.Current, not to context. Names 460, 461 and 462
            // are looked up on the child being visited, and the parent's attributes play no part
            // here.
            attribute5 = SyncToNavigator(attribute5, children.Current);
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(460), runtime.GetAtomizedName(1))) {
                builder5.AddClone(attribute5);
                builder5 = sequence5;
            }
            // Each child always produces three WriteRequired calls. For example, a child with 460
            // and 462 but no 461 still gets its 461 call, with an empty sequence between the other
            // two values.
            WriteRequired(runtime, sequence5);
            sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
            attribute6 = SyncToNavigator(attribute6, children.Current);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(461), runtime.GetAtomizedName(1))) {
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }
            WriteRequired(runtime, sequence6);
            sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
            attribute7 = SyncToNavigator(attribute7, children.Current);
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(462), runtime.GetAtomizedName(1))) {
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
            // Name 462 is the last slot for this child. The next MoveNext either moves to the
            // following 459 child or ends the method.
            WriteRequired(runtime, sequence7);
        }
    }
    
    /// <summary>
    /// Writes nothing of the context element itself. It only hands each child named 463 to
    /// ApplyTemplates, in document order, and does nothing when there is none.
    /// </summary>
    private static void CartaPorte20FiguraTransporte(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        // The iterator is a struct set to default and then initialised by Create. The loop below
        // calls MoveNext before reading Current, so Current is only read after a successful move.
        System.Xml.Xsl.Runtime.ElementContentIterator children = default;
        // Only direct children with local name 463 in namespace name 363 are matched. Attributes
        // of the context element and children with other names add nothing to the output here.
        children.Create(context, runtime.GetAtomizedName(463), runtime.GetAtomizedName(363));
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            // ApplyTemplates runs once per matching child. Each child's whole output is finished
            // before the next child is visited.
            ApplyTemplates(runtime, children.Current);
        }
    }
}
