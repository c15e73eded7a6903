/*
 * Writes selected XML attribute values to the runtime output in a fixed order, or hands child
 * elements on to ApplyTemplates. Each method receives the XmlQueryRuntime and a current node, and
 * finds elements by atomized local name and namespace index. It copies one attribute at a time
 * into a node sequence and passes that sequence to WriteRequired or WriteOptional, so the order of
 * these calls is the order of values in the output. Apart from the runtime and its output, the
 * methods share no state: sequences and navigators are locals, refilled through CreateOrReuse and
 * SyncToNavigator. Every attribute lookup passes atomized name 1 as the namespace.
 */
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.Xml.XPath;

public static partial class cadenaoriginal_4_0 {
    /// <summary>
    /// Makes two two-level walks below the current element and reads two of its own attributes in
    /// between and at the end. The write order is: two values for each inner element of the first
    /// walk, then attribute 101 of the current element, then five values for each inner element of
    /// the second walk, then attribute 581. For example, two inner elements in the first walk and
    /// one in the second give 2*2 + 1 + 5 + 1 = 11 write calls, in that order.
    /// </summary>
    private static void CfdiImpuestos(XmlQueryRuntime runtime, XPathNavigator current) {
        // The iterators are structs that Create sets up from a start node, so calling Create again
        // for each outer child restarts the inner walk under that child.
        ElementContentIterator children = default, innerIterator = default;
        // Each sequence and navigator is declared outside the loops so that CreateOrReuse and
        // SyncToNavigator can be given the previous object on every pass.
        XmlQueryNodeSequence sequence = default;
        XPathNavigator attribute = default;
        XmlQueryNodeSequence sequence2 = default;
        XPathNavigator attribute2 = default;
        XmlQueryNodeSequence sequence3 = default;
        XPathNavigator attribute3 = default;
        ElementContentIterator children2 = default, innerIterator2 = default;
        XmlQueryNodeSequence sequence4 = default;
        XPathNavigator attribute4 = default;
        XmlQueryNodeSequence sequence5 = default;
        XPathNavigator attribute5 = default;
        XmlQueryNodeSequence sequence6 = default;
        XPathNavigator attribute6 = default;
        XmlQueryNodeSequence sequence7 = default;
        XPathNavigator attribute7 = default;
        XmlQueryNodeSequence sequence8 = default;
        XPathNavigator attribute8 = default;
        XmlQueryNodeSequence sequence9 = default;
        XPathNavigator attribute9 = default;
        XmlQueryOutput output = runtime.Output;
        // Only elements exactly two levels down are read: children named 579 in namespace 548,
        // then their children named 580. An element named 580 directly under the current element
        // is not visited.
        children.Create(current, runtime.GetAtomizedName(579), runtime.GetAtomizedName(548));
        while (children.MoveNext()) {
            innerIterator.Create(children.Current, runtime.GetAtomizedName(580), runtime.GetAtomizedName(548));
            while (innerIterator.MoveNext()) {
                // The sequence is renewed for each inner element so that no value from the
                // previous element carries over. If attribute 306 is missing, WriteRequired is
                // called with an empty sequence rather than skipped.
                sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
                XmlQueryNodeSequence builder = sequence;
                // The navigator is moved back onto the inner element before each lookup, because a
                // successful MoveToAttribute leaves it on the attribute. Searching from there
                // would miss attributes of the element.
                attribute = SyncToNavigator(attribute, innerIterator.Current);
                if (attribute.MoveToAttribute(runtime.GetAtomizedName(306), runtime.GetAtomizedName(1))) {
                    // A clone goes into the sequence, so later moves of the shared attribute
                    // navigator do not change the value already stored.
                    builder.AddClone(attribute);
                    builder = sequence;
                }
                // This value is written before attribute 12 is even read, so these two values
                // always come out as a pair in this order for each inner element.
                WriteRequired(runtime, sequence);
                sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
                XmlQueryNodeSequence builder2 = sequence2;
                attribute2 = SyncToNavigator(attribute2, innerIterator.Current);
                if (attribute2.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
                    builder2.AddClone(attribute2);
                    builder2 = sequence2;
                }
                WriteRequired(runtime, sequence2);
            }
        }
        // This runs only after the whole first walk has finished, so this attribute's value
        // follows the values of every inner element from that walk.
        sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
        XmlQueryNodeSequence builder3 = sequence3;
        // This synchronises to the current element itself, not to an inner element, so this reads
        // the current element's own attribute.
        attribute3 = SyncToNavigator(attribute3, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(101), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        // This goes to WriteOptional, not WriteRequired, like the other reads of the current
        // element's own attributes. The choice of helper for each slot is part of the output
        // format.
        WriteOptional(runtime, sequence3);
        // This is a second two-level walk over different element names. Each inner element adds
        // five values, and the WriteRequired/WriteOptional pattern for them must keep this
        // sequence.
        children2.Create(current, runtime.GetAtomizedName(305), runtime.GetAtomizedName(548));
        while (children2.MoveNext()) {
            innerIterator2.Create(children2.Current, runtime.GetAtomizedName(295), runtime.GetAtomizedName(548));
            while (innerIterator2.MoveNext()) {
                // Attributes 571, 306, 572, 307 and 12 are read here. Names 306 and 12 were also
                // read in the first walk, but there they belonged to different parent elements.
                sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
                XmlQueryNodeSequence builder4 = sequence4;
                // Every one of the five lookups re-syncs its own navigator to the same inner
                // element, so each lookup starts from the element regardless of what the previous
                // lookup did.
                attribute4 = SyncToNavigator(attribute4, innerIterator2.Current);
                if (attribute4.MoveToAttribute(runtime.GetAtomizedName(571), runtime.GetAtomizedName(1))) {
                    builder4.AddClone(attribute4);
                    builder4 = sequence4;
                }
                WriteRequired(runtime, sequence4);
                sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
                XmlQueryNodeSequence builder5 = sequence5;
                attribute5 = SyncToNavigator(attribute5, innerIterator2.Current);
                if (attribute5.MoveToAttribute(runtime.GetAtomizedName(306), runtime.GetAtomizedName(1))) {
                    builder5.AddClone(attribute5);
                    builder5 = sequence5;
                }
                WriteRequired(runtime, sequence5);
                sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
                XmlQueryNodeSequence builder6 = sequence6;
                attribute6 = SyncToNavigator(attribute6, innerIterator2.Current);
                if (attribute6.MoveToAttribute(runtime.GetAtomizedName(572), runtime.GetAtomizedName(1))) {
                    builder6.AddClone(attribute6);
                    builder6 = sequence6;
                }
                WriteRequired(runtime, sequence6);
                sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
                XmlQueryNodeSequence builder7 = sequence7;
                attribute7 = SyncToNavigator(attribute7, innerIterator2.Current);
                if (attribute7.MoveToAttribute(runtime.GetAtomizedName(307), runtime.GetAtomizedName(1))) {
                    builder7.AddClone(attribute7);
                    builder7 = sequence7;
                }
                // The last two slots for each inner element go to WriteOptional, while the first
                // three go to WriteRequired. Keep that split when reordering or adding attributes.
                WriteOptional(runtime, sequence7);
                sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
                XmlQueryNodeSequence builder8 = sequence8;
                attribute8 = SyncToNavigator(attribute8, innerIterator2.Current);
                if (attribute8.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
                    builder8.AddClone(attribute8);
                    builder8 = sequence8;
                }
                WriteOptional(runtime, sequence8);
            }
        }
        // Attribute 581 is always written last. If the second walk finds nothing, its value
        // follows attribute 101 directly.
        sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
        XmlQueryNodeSequence builder9 = sequence9;
        attribute9 = SyncToNavigator(attribute9, current);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(581), runtime.GetAtomizedName(1))) {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }
        WriteOptional(runtime, sequence9);
    }
    /// <summary>
    /// Writes attribute values from three levels of nested children, then hands several kinds of
    /// child elements, and finally every matching descendant, to ApplyTemplates in that order.
    /// </summary>
    private static void CfdiConceptoContinued(XmlQueryRuntime runtime, XPathNavigator current) {
        // All three iterators are recreated for each parent they walk under, so each middle and
        // inner walk is limited to the children of its current parent.
        ElementContentIterator children = default, middleIterator = default, innerIterator = default;
        XmlQueryNodeSequence sequence = default;
        XPathNavigator attribute = default;
        XmlQueryNodeSequence sequence2 = default;
        XPathNavigator attribute2 = default;
        XmlQueryNodeSequence sequence3 = default;
        XPathNavigator attribute3 = default;
        XmlQueryNodeSequence sequence4 = default;
        XPathNavigator attribute4 = default;
        XmlQueryNodeSequence sequence5 = default;
        XPathNavigator attribute5 = default;
        ElementContentIterator children2 = default, secondIterator = default, thirdCheckIterator = default, thirdIterator = default, fourthCheckIterator = default, fourthIterator = default;
        DescendantIterator descendants = default;
        // The path is 570, then 579, then 580, all in namespace 548. The last two steps use the
        // same names as the first walk in CfdiImpuestos, one level further down.
        children.Create(current, runtime.GetAtomizedName(570), runtime.GetAtomizedName(548));
        while (children.MoveNext()) {
            middleIterator.Create(children.Current, runtime.GetAtomizedName(579), runtime.GetAtomizedName(548));
            while (middleIterator.MoveNext()) {
                innerIterator.Create(middleIterator.Current, runtime.GetAtomizedName(580), runtime.GetAtomizedName(548));
                while (innerIterator.MoveNext()) {
                    // Unlike the second walk in CfdiImpuestos, all five values here, including
                    // attributes 307 and 12, go to WriteRequired. For each innermost element five
                    // required writes follow in the order 571, 306, 572, 307, 12.
                    sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
                    XmlQueryNodeSequence builder = sequence;
                    // This re-syncs onto the innermost element for each attribute, because a
                    // successful MoveToAttribute leaves the navigator on the attribute.
                    attribute = SyncToNavigator(attribute, innerIterator.Current);
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(571), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                    WriteRequired(runtime, sequence);
                    sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
                    XmlQueryNodeSequence builder2 = sequence2;
                    attribute2 = SyncToNavigator(attribute2, innerIterator.Current);
                    if (attribute2.MoveToAttribute(runtime.GetAtomizedName(306), runtime.GetAtomizedName(1))) {
                        builder2.AddClone(attribute2);
                        builder2 = sequence2;
                    }
                    WriteRequired(runtime, sequence2);
                    sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
                    XmlQueryNodeSequence builder3 = sequence3;
                    attribute3 = SyncToNavigator(attribute3, innerIterator.Current);
                    if (attribute3.MoveToAttribute(runtime.GetAtomizedName(572), runtime.GetAtomizedName(1))) {
                        builder3.AddClone(attribute3);
                        builder3 = sequence3;
                    }
                    WriteRequired(runtime, sequence3);
                    sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
                    XmlQueryNodeSequence builder4 = sequence4;
                    attribute4 = SyncToNavigator(attribute4, innerIterator.Current);
                    if (attribute4.MoveToAttribute(runtime.GetAtomizedName(307), runtime.GetAtomizedName(1))) {
                        builder4.AddClone(attribute4);
                        builder4 = sequence4;
                    }
                    WriteRequired(runtime, sequence4);
                    sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
                    XmlQueryNodeSequence builder5 = sequence5;
                    attribute5 = SyncToNavigator(attribute5, innerIterator.Current);
                    if (attribute5.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
                        builder5.AddClone(attribute5);
                        builder5 = sequence5;
                    }
                    WriteRequired(runtime, sequence5);
                }
            }
        }
        // Each matching child goes to ApplyTemplates in document order. Zero matches write nothing,
        // and the next group still runs.
        children2.Create(current, runtime.GetAtomizedName(582), runtime.GetAtomizedName(548));
        while (true) {
            if (!children2.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children2.Current);
        }
        // Children named 192 are handed on only after every child named 582, whatever their order
        // in the document.
        secondIterator.Create(current, runtime.GetAtomizedName(192), runtime.GetAtomizedName(548));
        while (true) {
            if (!secondIterator.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, secondIterator.Current);
        }
        // A separate iterator first tests whether any child named 583 exists. The walk then starts
        // over with a new iterator, so the match used up by the test is still passed to
        // ApplyTemplates.
        thirdCheckIterator.Create(current, runtime.GetAtomizedName(583), runtime.GetAtomizedName(548));
        if (thirdCheckIterator.MoveNext()) {
            thirdIterator.Create(current, runtime.GetAtomizedName(583), runtime.GetAtomizedName(548));
            while (true) {
                if (!thirdIterator.MoveNext()) {
                    break;
                }
                ApplyTemplates(runtime, thirdIterator.Current);
            }
        }
        // This is the same test-then-walk pattern for children named 584. It runs after the 583
        // group whether or not that group found anything.
        fourthCheckIterator.Create(current, runtime.GetAtomizedName(584), runtime.GetAtomizedName(548));
        if (fourthCheckIterator.MoveNext()) {
            fourthIterator.Create(current, runtime.GetAtomizedName(584), runtime.GetAtomizedName(548));
            while (true) {
                if (!fourthIterator.MoveNext()) {
                    break;
                }
                ApplyTemplates(runtime, fourthIterator.Current);
            }
        }
        // The last argument false leaves the current element itself out of the walk. Descendants
        // at any depth that pass filter 2 are handed on, including ones inside children already
        // passed to ApplyTemplates above.
        descendants.Create(current, runtime.GetNameFilter(2), false);
        while (true) {
            if (!descendants.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, descendants.Current);
        }
    }
    /// <summary>
    /// Writes one attribute of the current element, then passes seven kinds of child elements to
    /// ApplyTemplates. The groups run one after another, so all children of one name are written
    /// before any child of the next name.
    /// </summary>
    private static void ComprobanteContinued(XmlQueryRuntime runtime, XPathNavigator current) {
        // The sequence starts as null, so CreateOrReuse creates a new one here.
        XmlQueryNodeSequence sequence = default;
        sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
        XmlQueryNodeSequence builder = sequence;
        XPathNavigator attribute = default;
        // The navigator starts as null and is set to the current element before the lookup.
        attribute = SyncToNavigator(attribute, current);
        // If the attribute is absent, WriteOptional still receives an empty sequence. The child
        // groups below run in every case.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(586), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteOptional(runtime, sequence);
        ElementContentIterator children = default;
        // The seven groups are walked in the fixed name order 587, 588, 43, 45, 132, 570, 589.
        // Unlike CfdiConceptoContinued, no group is checked for existence first, and a group with
        // no matches writes nothing.
        children.Create(current, runtime.GetAtomizedName(587), runtime.GetAtomizedName(548));
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children.Current);
        }
        ElementContentIterator children2 = default;
        children2.Create(current, runtime.GetAtomizedName(588), runtime.GetAtomizedName(548));
        while (true) {
            if (!children2.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children2.Current);
        }
        ElementContentIterator children3 = default;
        children3.Create(current, runtime.GetAtomizedName(43), runtime.GetAtomizedName(548));
        while (true) {
            if (!children3.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children3.Current);
        }
        ElementContentIterator children4 = default;
        children4.Create(current, runtime.GetAtomizedName(45), runtime.GetAtomizedName(548));
        while (true) {
            if (!children4.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children4.Current);
        }
        ElementContentIterator children5 = default;
        children5.Create(current, runtime.GetAtomizedName(132), runtime.GetAtomizedName(548));
        while (true) {
            if (!children5.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children5.Current);
        }
        ElementContentIterator children6 = default;
        // Children named 570 are handed on only after all the earlier groups and before any child
        // named 589.
        children6.Create(current, runtime.GetAtomizedName(570), runtime.GetAtomizedName(548));
        while (true) {
            if (!children6.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children6.Current);
        }
        ElementContentIterator children7 = default;
        children7.Create(current, runtime.GetAtomizedName(589), runtime.GetAtomizedName(548));
        while (true) {
            if (!children7.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children7.Current);
        }
    }
    /// <summary>
    /// Same three-level walk as in CfdiConceptoContinued, but the elements are matched in namespace
    /// 494 rather than 548. Elements with the right local name in another namespace are not
    /// visited.
    /// </summary>
    private static void PagosDoctoRelacionadoContinued(XmlQueryRuntime runtime, XPathNavigator current) {
        // As in CfdiConceptoContinued, each nested iterator is recreated under its current parent,
        // so the walk never leaves the subtree of that parent.
        ElementContentIterator children = default, middleIterator = default, innerIterator = default;
        XmlQueryNodeSequence sequence = default;
        XPathNavigator attribute = default;
        XmlQueryNodeSequence sequence2 = default;
        XPathNavigator attribute2 = default;
        XmlQueryNodeSequence sequence3 = default;
        XPathNavigator attribute3 = default;
        XmlQueryNodeSequence sequence4 = default;
        XPathNavigator attribute4 = default;
        XmlQueryNodeSequence sequence5 = default;
        XPathNavigator attribute5 = default;
        XmlQueryOutput output = runtime.Output;
        // The path is 530, then 590, then 591, all in namespace 494. Only the innermost elements
        // at that depth are read.
        children.Create(current, runtime.GetAtomizedName(530), runtime.GetAtomizedName(494));
        while (children.MoveNext()) {
            middleIterator.Create(children.Current, runtime.GetAtomizedName(590), runtime.GetAtomizedName(494));
            while (middleIterator.MoveNext()) {
                innerIterator.Create(middleIterator.Current, runtime.GetAtomizedName(591), runtime.GetAtomizedName(494));
                while (innerIterator.MoveNext()) {
                    // The sequence is renewed for each innermost element. A missing attribute
                    // therefore reaches its write helper as an empty sequence and never as the
                    // previous element's value.
                    sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
                    XmlQueryNodeSequence builder = sequence;
                    attribute = SyncToNavigator(attribute, innerIterator.Current);
                    // Each innermost element adds five values: three through WriteRequired, then
                    // two through WriteOptional. That split and order are part of the emitted
                    // format.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(533), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                    WriteRequired(runtime, sequence);
                    sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
                    XmlQueryNodeSequence builder2 = sequence2;
                    attribute2 = SyncToNavigator(attribute2, innerIterator.Current);
                    // Attributes 533, 534 and 535 are read and written one after another from the
                    // same element. Each lookup first re-syncs its own navigator onto that
                    // element.
                    if (attribute2.MoveToAttribute(runtime.GetAtomizedName(534), runtime.GetAtomizedName(1))) {
                        builder2.AddClone(attribute2);
                        builder2 = sequence2;
                    }
                    WriteRequired(runtime, sequence2);
                    sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
                    XmlQueryNodeSequence builder3 = sequence3;
                    attribute3 = SyncToNavigator(attribute3, innerIterator.Current);
                    if (attribute3.MoveToAttribute(runtime.GetAtomizedName(535), runtime.GetAtomizedName(1))) {
                        builder3.AddClone(attribute3);
                        builder3 = sequence3;
                    }
                    WriteRequired(runtime, sequence3);
                    sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
                    XmlQueryNodeSequence builder4 = sequence4;
                    attribute4 = SyncToNavigator(attribute4, innerIterator.Current);
                    // Attributes 536 and 537 are the two values written through WriteOptional for
                    // each innermost element.
                    if (attribute4.MoveToAttribute(runtime.GetAtomizedName(536), runtime.GetAtomizedName(1))) {
                        builder4.AddClone(attribute4);
                        builder4 = sequence4;
                    }
                    WriteOptional(runtime, sequence4);
                    sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
                    XmlQueryNodeSequence builder5 = sequence5;
                    attribute5 = SyncToNavigator(attribute5, innerIterator.Current);
                    if (attribute5.MoveToAttribute(runtime.GetAtomizedName(537), runtime.GetAtomizedName(1))) {
                        builder5.AddClone(attribute5);
                        builder5 = sequence5;
                    }
                    WriteOptional(runtime, sequence5);
                }
            }
        }
    }
    /// <summary>
    /// Passes every matching child in namespace 494 to ApplyTemplates in document order. If there
    /// are none, this adds nothing to the output.
    /// </summary>
    private static void PagosPagoContinued(XmlQueryRuntime runtime, XPathNavigator current) {
        ElementContentIterator children = default;
        // Only direct children named 592 are handed on. There is no descendant walk here, so a 592
        // element deeper down is not reached.
        children.Create(current, runtime.GetAtomizedName(592), runtime.GetAtomizedName(494));
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children.Current);
        }
    }
    /// <summary>
    /// Walks the direct children named 246 in namespace 477 of the current element and writes ten
    /// attribute values for each, one child at a time. For example, with two such children there
    /// are twenty write calls, and all ten of the first child's values come before any of the
    /// second's.
    /// </summary>
    private static void CartaPorte30TiposFiguraContinued(XmlQueryRuntime runtime, XPathNavigator current) {
        ElementContentIterator children = default;
        // Create only fixes the start node and the name to match. Nothing is visited until the
        // loop calls MoveNext.
        children.Create(current, runtime.GetAtomizedName(246), runtime.GetAtomizedName(477));
        XmlQueryNodeSequence sequence = default;
        XPathNavigator attribute = default;
        XmlQueryNodeSequence sequence2 = default;
        XPathNavigator attribute2 = default;
        XmlQueryNodeSequence sequence3 = default;
        XPathNavigator attribute3 = default;
        XmlQueryNodeSequence sequence4 = default;
        XPathNavigator attribute4 = default;
        XmlQueryNodeSequence sequence5 = default;
        XPathNavigator attribute5 = default;
        XmlQueryNodeSequence sequence6 = default;
        XPathNavigator attribute6 = default;
        XmlQueryNodeSequence sequence7 = default;
        XPathNavigator attribute7 = default;
        XmlQueryNodeSequence sequence8 = default;
        XPathNavigator attribute8 = default;
        XmlQueryNodeSequence sequence9 = default;
        XPathNavigator attribute9 = default;
        XmlQueryNodeSequence sequence10 = default;
        XPathNavigator attribute10 = default;
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            // Each of the ten sequences is renewed for every child, so a missing attribute on the
            // second child does not repeat the first child's value.
            sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
            XmlQueryNodeSequence builder = sequence;
            // Every lookup re-syncs onto the same child first, because the previous successful
            // MoveToAttribute left its navigator on an attribute.
            attribute = SyncToNavigator(attribute, children.Current);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
            // The first seven slots go to WriteOptional and the last three to WriteRequired.
            // Reordering these blocks changes the field order for every matching child.
            WriteOptional(runtime, sequence);
            sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
            XmlQueryNodeSequence builder2 = sequence2;
            attribute2 = SyncToNavigator(attribute2, children.Current);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
            WriteOptional(runtime, sequence2);
            sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
            XmlQueryNodeSequence builder3 = sequence3;
            attribute3 = SyncToNavigator(attribute3, children.Current);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1))) {
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
            WriteOptional(runtime, sequence3);
            sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
            XmlQueryNodeSequence builder4 = sequence4;
            attribute4 = SyncToNavigator(attribute4, children.Current);
            // Attributes 152 through 155 go to WriteOptional, in ascending name order.
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1))) {
                builder4.AddClone(attribute4);
                builder4 = sequence4;
            }
            WriteOptional(runtime, sequence4);
            sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
            XmlQueryNodeSequence builder5 = sequence5;
            attribute5 = SyncToNavigator(attribute5, children.Current);
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1))) {
                builder5.AddClone(attribute5);
                builder5 = sequence5;
            }
            WriteOptional(runtime, sequence5);
            sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
            XmlQueryNodeSequence builder6 = sequence6;
            attribute6 = SyncToNavigator(attribute6, children.Current);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1))) {
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }
            WriteOptional(runtime, sequence6);
            sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
            XmlQueryNodeSequence builder7 = sequence7;
            attribute7 = SyncToNavigator(attribute7, children.Current);
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1))) {
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
            WriteOptional(runtime, sequence7);
            sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
            XmlQueryNodeSequence builder8 = sequence8;
            attribute8 = SyncToNavigator(attribute8, children.Current);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))) {
                builder8.AddClone(attribute8);
                builder8 = sequence8;
            }
            // From here on the helper changes to WriteRequired. Keep this boundary if attributes
            // are added or removed.
            WriteRequired(runtime, sequence8);
            sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
            XmlQueryNodeSequence builder9 = sequence9;
            attribute9 = SyncToNavigator(attribute9, children.Current);
            // Attributes 157 and 158 come after 156 as the last two required values for each
            // child.
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1))) {
                builder9.AddClone(attribute9);
                builder9 = sequence9;
            }
            WriteRequired(runtime, sequence9);
            sequence10 = XmlQueryNodeSequence.CreateOrReuse(sequence10);
            XmlQueryNodeSequence builder10 = sequence10;
            attribute10 = SyncToNavigator(attribute10, children.Current);
            if (attribute10.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1))) {
                builder10.AddClone(attribute10);
                builder10 = sequence10;
            }
            WriteRequired(runtime, sequence10);
        }
    }
}
