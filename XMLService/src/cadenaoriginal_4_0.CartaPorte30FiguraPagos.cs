/*
 * Reads selected attributes of XML elements and sends each one to WriteRequired or WriteOptional,
 * in a fixed order per element. Every field follows one pattern. An empty node sequence is
 * prepared, a navigator is synced to the element, and MoveToAttribute looks the attribute up by
 * atomized local name and namespace; a clone is added only when it is found, so each sequence
 * holds zero or one node. Matching child elements are then either handed to ApplyTemplates one by
 * one or, in CartaPorte30Carro, have their own attributes written inline. Two methods end by
 * passing the same element to a Continued method.
 */
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0
{
    /// <summary>
    /// Writes two fields of the element in context: the attribute with local-name atom 453, then
    /// the one with atom 454, both through WriteRequired. Exactly two WriteRequired calls happen on
    /// every call, whether the element carries none, one or both attributes; an absent attribute
    /// only means that call gets an empty sequence.
    /// </summary>
    private static void CartaPorte30DerechosDePaso(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        // Passing a default sequence makes CreateOrReuse allocate a new, empty one. If the
        // attribute is missing, this empty sequence is what WriteRequired receives.
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        // builder and sequence name the same object, so the AddClone below fills the very sequence
        // that WriteRequired later receives.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        // The navigator is placed on the context element before the lookup. MoveToAttribute moves
        // it onto the attribute only when one with that local name and namespace exists; otherwise
        // it returns false, the navigator stays where it was, and the sequence stays empty.
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(453), runtime.GetAtomizedName(1)))
        {
            // AddClone stores a copy of the navigator rather than the navigator itself, so the
            // stored node stays on the attribute even if this navigator is moved later.
            builder.AddClone(attribute);
            builder = sequence;
        }

        // WriteRequired is called even when the attribute is absent. Whatever WriteRequired does
        // with an empty sequence decides how a missing field shows up in the output.
        WriteRequired(runtime, sequence);
        // The second field gets its own sequence and navigator, so nothing found for atom 453 can
        // appear in what is passed for atom 454.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default;
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(454), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }

        WriteRequired(runtime, sequence2);
    }

    /// <summary>
    /// Writes four fields of the context element (atoms 455 to 458, all WriteRequired). Then, for
    /// every child element matched by atoms 459 and 477, it writes three fields of that child
    /// (atoms 460 to 462, also WriteRequired). The call count follows the child count: with two
    /// matching children there are 4 + 2 × 3 = 10 WriteRequired calls, and with none there are only
    /// the 4 for the element itself.
    /// </summary>
    private static void CartaPorte30Carro(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(455), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }

        // Each of the first four fields is read on a navigator freshly synced to context, so a
        // lookup that fails cannot affect the next one.
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default;
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(456), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }

        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default;
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(457), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }

        WriteRequired(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default;
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(458), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }

        WriteRequired(runtime, sequence4);
        // The child loop starts only after all four element-level fields are written, so the
        // element's fields always come before any child's fields in the output.
        System.Xml.Xsl.Runtime.ElementContentIterator children = default;
        // Only child elements of context whose local name is atom 459 and whose namespace is atom
        // 477 are visited, in document order; other children and deeper descendants are skipped.
        children.Create(context, runtime.GetAtomizedName(459), runtime.GetAtomizedName(477));
        // These three sequences and navigators are declared outside the loop so every child reuses
        // them. CreateOrReuse clears a sequence it is given, so each child's WriteRequired sees
        // only that child's attribute, never one left over from an earlier child.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default;
        System.Xml.XPath.XPathNavigator attribute5 = default;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default;
        System.Xml.XPath.XPathNavigator attribute6 = default;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default;
        System.Xml.XPath.XPathNavigator attribute7 = default;
        // MoveNext returns false once there are no more matching children, so with none the loop
        // body never runs and only the four element-level calls above are made.
        while (children.MoveNext())
        {
            sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
            // From the previous pass, attribute5 may still sit on the previous child's attribute,
            // so it is synced to children.Current each time before the lookup; without this the
            // search would run on the wrong element.
            attribute5 = SyncToNavigator(attribute5, children.Current);
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(460), runtime.GetAtomizedName(1)))
            {
                // The clone matters here: attribute5 is moved again on the next child, while the
                // copy in the sequence keeps pointing at this child's attribute.
                builder5.AddClone(attribute5);
                builder5 = sequence5;
            }

            // Per child the order is atom 460, 461, 462, so with children A and B the output runs
            // A460, A461, A462, B460, B461, B462.
            WriteRequired(runtime, sequence5);
            sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
            // Atom 461 is read from the same child as 460, because attribute6 is also synced to
            // children.Current.
            attribute6 = SyncToNavigator(attribute6, children.Current);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(461), runtime.GetAtomizedName(1)))
            {
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }

            WriteRequired(runtime, sequence6);
            sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
            attribute7 = SyncToNavigator(attribute7, children.Current);
            // Atom 462 is the last field per child; after it the loop moves on to the next
            // matching child.
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(462), runtime.GetAtomizedName(1)))
            {
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }

            WriteRequired(runtime, sequence7);
        }
    }

    /// <summary>
    /// Writes nothing of its own. Each matching child element is handed to ApplyTemplates in
    /// document order, and no children means no output.
    /// </summary>
    private static void CartaPorte30FiguraTransporte(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.ElementContentIterator children = default;
        // A fresh iterator is made on every call and matches children by local-name atom 463 and
        // namespace atom 477; attributes of context itself are not read here.
        children.Create(context, runtime.GetAtomizedName(463), runtime.GetAtomizedName(477));
        while (children.MoveNext())
        {
            // Each child is passed with its own navigator as the new context, so whatever
            // ApplyTemplates selects for it runs once per child, in document order.
            ApplyTemplates(runtime, children.Current);
        }
    }

    /// <summary>
    /// Emits five attributes, then the matching children through ApplyTemplates, and then whatever
    /// CartaPorte30TiposFiguraContinued writes. That order is fixed.
    /// </summary>
    private static void CartaPorte30TiposFigura(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        // Six fields are read from context, atoms 464 through 469 in ascending order. Atoms 464
        // and 467 go through WriteRequired, and 465, 466, 468 and 469 go through WriteOptional.
        // With none of them present, that is still two WriteRequired and four WriteOptional calls,
        // each with an empty sequence.
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(464), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }

        // Atom 464 is the first field and is required; a missing 464 still reaches WriteRequired
        // as an empty sequence.
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default;
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        // Atom 465 is the first optional field and comes directly after the required atom 464.
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(465), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }

        // This field goes through WriteOptional, while its neighbours go through WriteRequired. The
        // b-or-c choice is made per attribute and has to stay matched to the field it belongs to.
        WriteOptional(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default;
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(466), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }

        // Atom 466 is the second optional field in a row; the next one, 467, switches back to
        // WriteRequired.
        WriteOptional(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default;
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(467), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }

        // Atom 467 is the second and last WriteRequired field here; the two fields after it are
        // optional.
        WriteRequired(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default;
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(468), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }

        // Atoms 468 and 469 close the attribute part, and both are optional.
        WriteOptional(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default;
        sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = default;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(469), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }

        WriteOptional(runtime, sequence6);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default;
        // The children matched by atoms 470 and 477 are handed on only after all six attribute
        // fields, so their output always follows the element's own fields.
        children.Create(context, runtime.GetAtomizedName(470), runtime.GetAtomizedName(477));
        while (children.MoveNext())
        {
            // ApplyTemplates gets each child with its own navigator, so anything it reads is taken
            // from that child, while context stays on the element for the call after the loop.
            ApplyTemplates(runtime, children.Current);
        }

        // CartaPorte30TiposFiguraContinued receives the section element itself, not a child. It
        // runs once, after the child loop, even when there are no children.
        CartaPorte30TiposFiguraContinued(runtime, context);
    }

    /// <summary>
    /// A single attribute passed to WriteRequired. An absent attribute still reaches WriteRequired
    /// as an empty sequence.
    /// </summary>
    private static void CartaPorte30PartesTransporte(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        attribute = SyncToNavigator(attribute, context);
        // One lookup, by local-name atom 471 with namespace atom 1, the same namespace atom that
        // every attribute lookup in this document uses.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(471), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }

        WriteRequired(runtime, sequence);
    }

    /// <summary>
    /// Writes the context element's attribute with atom 34 through WriteRequired, then handles two
    /// groups of children in two separate passes: first every child matched by atom 493, then every
    /// child matched by atom 495. Because the passes are separate, document order is kept only
    /// within a group. For children in the order 495, 493, 495, the output order is the 493 child,
    /// then both 495 children.
    /// </summary>
    private static void Pagos(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        // The lookup is by name, so the result does not depend on where atom 34 sits among the
        // element's attributes.
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }

        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default;
        // Both child loops use namespace atom 494, which differs from the 477 used in
        // CartaPorte30Carro and CartaPorte30TiposFigura.
        children.Create(context, runtime.GetAtomizedName(493), runtime.GetAtomizedName(494));
        while (children.MoveNext())
        {
            // Each 493 child is handed to ApplyTemplates with its own navigator as context; none
            // of the 495 children is handled until this loop has finished.
            ApplyTemplates(runtime, children.Current);
        }

        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default;
        // A second iterator starts again from the first child of context, so the earlier loop
        // having run through the children does not affect which 495 children are found.
        children2.Create(context, runtime.GetAtomizedName(495), runtime.GetAtomizedName(494));
        while (children2.MoveNext())
        {
            // Only children whose local name is atom 495, with the same namespace atom 494, reach
            // this call.
            ApplyTemplates(runtime, children2.Current);
        }
    }

    /// <summary>
    /// Ten attributes in a fixed order. The first nine go through WriteOptional and only the last
    /// goes through WriteRequired.
    /// </summary>
    private static void PagosTotales(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // Eleven fields are read from context, atoms 496 through 506 in ascending order. Atoms 496
        // to 505, ten in all, go through WriteOptional, and only atom 506 goes through
        // WriteRequired, so every call makes ten WriteOptional calls and one WriteRequired call.
        // For an element holding only atom 506, the ten optional calls all get empty sequences and
        // the required call gets one node.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        attribute = SyncToNavigator(attribute, context);
        // Every one of the eleven lookups starts from a navigator synced to context, so a failed
        // lookup leaves nothing behind for the next field.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(496), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }

        // Each missing attribute still sends an empty sequence to WriteOptional. The number of
        // WriteOptional calls is therefore always nine, whatever the input contains.
        WriteOptional(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default;
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(497), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }

        WriteOptional(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default;
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(498), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }

        WriteOptional(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default;
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(499), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }

        WriteOptional(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default;
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(500), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }

        // From atom 500 onward the remaining optional fields follow the same steps with fresh
        // sequences, so none of them shares state with another.
        WriteOptional(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default;
        sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = default;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(501), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }

        WriteOptional(runtime, sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default;
        sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
        System.Xml.XPath.XPathNavigator attribute7 = default;
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(502), runtime.GetAtomizedName(1)))
        {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }

        WriteOptional(runtime, sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = default;
        sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
        System.Xml.XPath.XPathNavigator attribute8 = default;
        attribute8 = SyncToNavigator(attribute8, context);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(503), runtime.GetAtomizedName(1)))
        {
            builder8.AddClone(attribute8);
            builder8 = sequence8;
        }

        WriteOptional(runtime, sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = default;
        sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
        System.Xml.XPath.XPathNavigator attribute9 = default;
        attribute9 = SyncToNavigator(attribute9, context);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(504), runtime.GetAtomizedName(1)))
        {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }

        WriteOptional(runtime, sequence9);
        // Atom 505 is the tenth and last optional field, directly before the required atom 506.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = default;
        sequence10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
        System.Xml.XPath.XPathNavigator attribute10 = default;
        attribute10 = SyncToNavigator(attribute10, context);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(505), runtime.GetAtomizedName(1)))
        {
            builder10.AddClone(attribute10);
            builder10 = sequence10;
        }

        // This is the last WriteOptional call here; a missing 505 still produces it, with an empty
        // sequence.
        WriteOptional(runtime, sequence10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = default;
        sequence11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = sequence11;
        System.Xml.XPath.XPathNavigator attribute11 = default;
        attribute11 = SyncToNavigator(attribute11, context);
        if (attribute11.MoveToAttribute(runtime.GetAtomizedName(506), runtime.GetAtomizedName(1)))
        {
            builder11.AddClone(attribute11);
            builder11 = sequence11;
        }

        // The final field goes through WriteRequired, unlike the nine before it. This must stay
        // matched to that field if the order is edited.
        WriteRequired(runtime, sequence11);
    }

    /// <summary>
    /// Fourteen attributes: the first, second, fourth and third-from-start fields (atoms 36, 507,
    /// 508, 510) go through WriteRequired. The rest go through WriteOptional. After them come the
    /// matching children through ApplyTemplates, then PagosPagoContinued.
    /// </summary>
    private static void PagosPago(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // Fifteen fields are read from context: atom 36, then atoms 507 through 520 in ascending
        // order. Atoms 36, 507, 508 and 510 go through WriteRequired, and 509 together with 511 to
        // 520, eleven in all, go through WriteOptional. For an element that has only atom 36,
        // there are four WriteRequired calls, three of them with empty sequences, and eleven
        // WriteOptional calls with empty sequences.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default;
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default;
        attribute = SyncToNavigator(attribute, context);
        // The first field uses atom 36, the only one outside the 507 to 520 run; it is read first
        // whatever its position among the element's attributes.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(36), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }

        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default;
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(507), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }

        // Atoms 507 and 508 are both required and come right after atom 36, so the first three
        // calls are all WriteRequired.
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default;
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(508), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }

        WriteRequired(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default;
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(509), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }

        // Atom 509 goes through WriteOptional and sits between two WriteRequired fields. Order and
        // handler are interleaved, so move each block as a whole.
        WriteOptional(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default;
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(510), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }

        // Atom 510 is the last WriteRequired field; every field after it, atoms 511 to 520, goes
        // through WriteOptional.
        WriteRequired(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default;
        sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = default;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(511), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }

        // Ten optional fields follow in unbroken order, 511 through 520, each with its own
        // sequence and navigator.
        WriteOptional(runtime, sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default;
        sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
        System.Xml.XPath.XPathNavigator attribute7 = default;
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(512), runtime.GetAtomizedName(1)))
        {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }

        WriteOptional(runtime, sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = default;
        sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
        System.Xml.XPath.XPathNavigator attribute8 = default;
        attribute8 = SyncToNavigator(attribute8, context);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(513), runtime.GetAtomizedName(1)))
        {
            builder8.AddClone(attribute8);
            builder8 = sequence8;
        }

        WriteOptional(runtime, sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = default;
        sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
        System.Xml.XPath.XPathNavigator attribute9 = default;
        attribute9 = SyncToNavigator(attribute9, context);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(514), runtime.GetAtomizedName(1)))
        {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }

        WriteOptional(runtime, sequence9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = default;
        sequence10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
        System.Xml.XPath.XPathNavigator attribute10 = default;
        attribute10 = SyncToNavigator(attribute10, context);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(515), runtime.GetAtomizedName(1)))
        {
            builder10.AddClone(attribute10);
            builder10 = sequence10;
        }

        WriteOptional(runtime, sequence10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = default;
        sequence11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = sequence11;
        System.Xml.XPath.XPathNavigator attribute11 = default;
        attribute11 = SyncToNavigator(attribute11, context);
        if (attribute11.MoveToAttribute(runtime.GetAtomizedName(516), runtime.GetAtomizedName(1)))
        {
            builder11.AddClone(attribute11);
            builder11 = sequence11;
        }

        WriteOptional(runtime, sequence11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence12 = default;
        sequence12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder12 = sequence12;
        System.Xml.XPath.XPathNavigator attribute12 = default;
        attribute12 = SyncToNavigator(attribute12, context);
        if (attribute12.MoveToAttribute(runtime.GetAtomizedName(517), runtime.GetAtomizedName(1)))
        {
            builder12.AddClone(attribute12);
            builder12 = sequence12;
        }

        WriteOptional(runtime, sequence12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence13 = default;
        sequence13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder13 = sequence13;
        System.Xml.XPath.XPathNavigator attribute13 = default;
        attribute13 = SyncToNavigator(attribute13, context);
        if (attribute13.MoveToAttribute(runtime.GetAtomizedName(518), runtime.GetAtomizedName(1)))
        {
            builder13.AddClone(attribute13);
            builder13 = sequence13;
        }

        WriteOptional(runtime, sequence13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence14 = default;
        sequence14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder14 = sequence14;
        System.Xml.XPath.XPathNavigator attribute14 = default;
        attribute14 = SyncToNavigator(attribute14, context);
        if (attribute14.MoveToAttribute(runtime.GetAtomizedName(519), runtime.GetAtomizedName(1)))
        {
            builder14.AddClone(attribute14);
            builder14 = sequence14;
        }

        WriteOptional(runtime, sequence14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence15 = default;
        sequence15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence15);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder15 = sequence15;
        System.Xml.XPath.XPathNavigator attribute15 = default;
        attribute15 = SyncToNavigator(attribute15, context);
        if (attribute15.MoveToAttribute(runtime.GetAtomizedName(520), runtime.GetAtomizedName(1)))
        {
            builder15.AddClone(attribute15);
            builder15 = sequence15;
        }

        // Atom 520 is the fifteenth and final attribute field, and it is read before any child is
        // visited.
        WriteOptional(runtime, sequence15);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default;
        // Matched with namespace atom 494, like the children in Pagos. These children are written
        // only after all fourteen attributes.
        children.Create(context, runtime.GetAtomizedName(521), runtime.GetAtomizedName(494));
        // Each matching child is processed with its own navigator as context, so attribute lookups
        // inside ApplyTemplates act on that child rather than on this element.
        while (children.MoveNext())
        {
            ApplyTemplates(runtime, children.Current);
        }

        // PagosPagoContinued is given the section element and runs once, after the child loop, even
        // when there are no children.
        PagosPagoContinued(runtime, context);
    }
}
