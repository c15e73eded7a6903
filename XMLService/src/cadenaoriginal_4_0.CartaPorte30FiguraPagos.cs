using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0
{
    /// <summary>
    /// Emits this section's two attributes in a fixed order. The call order here is the field order
    /// in the output string, so reordering these blocks changes the result that gets signed.
    /// </summary>
    private static void CartaPorte30DerechosDePaso(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        // Passing a default sequence makes CreateOrReuse allocate a new, empty one. If the
        // attribute is missing, this empty sequence is what WriteRequired receives.
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        // Works on a synchronized copy of the context navigator, so moving to the attribute never
        // shifts `a`. Every later lookup here starts again from the element itself.
        nav_tmp = SyncToNavigator(nav_tmp, context);
        // All attribute lookups in these methods use the same namespace name (atom 1). Only the
        // local-name atom changes from field to field.
        if (nav_tmp.MoveToAttribute(runtime.GetAtomizedName(453), runtime.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        // WriteRequired is called even when the attribute is absent. Whatever WriteRequired does
        // with an empty sequence decides how a missing field shows up in the output.
        WriteRequired(runtime, seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_0 = default;
        seq_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_0 = seq_0;
        System.Xml.XPath.XPathNavigator nav_tmp_0 = default;
        nav_tmp_0 = SyncToNavigator(nav_tmp_0, context);
        if (nav_tmp_0.MoveToAttribute(runtime.GetAtomizedName(454), runtime.GetAtomizedName(1)))
        {
            seq_iter_0.AddClone(nav_tmp_0);
            seq_iter_0 = seq_0;
        }

        WriteRequired(runtime, seq_0);
    }

    /// <summary>
    /// Emits four attributes of the context element. It then emits three attributes for each
    /// matching child element, in document order.
    /// </summary>
    private static void CartaPorte30Carro(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, context);
        if (nav_tmp.MoveToAttribute(runtime.GetAtomizedName(455), runtime.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        WriteRequired(runtime, seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_0 = default;
        seq_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_0 = seq_0;
        System.Xml.XPath.XPathNavigator nav_tmp_0 = default;
        nav_tmp_0 = SyncToNavigator(nav_tmp_0, context);
        if (nav_tmp_0.MoveToAttribute(runtime.GetAtomizedName(456), runtime.GetAtomizedName(1)))
        {
            seq_iter_0.AddClone(nav_tmp_0);
            seq_iter_0 = seq_0;
        }

        WriteRequired(runtime, seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_1 = default;
        seq_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_1 = seq_1;
        System.Xml.XPath.XPathNavigator nav_tmp_1 = default;
        nav_tmp_1 = SyncToNavigator(nav_tmp_1, context);
        if (nav_tmp_1.MoveToAttribute(runtime.GetAtomizedName(457), runtime.GetAtomizedName(1)))
        {
            seq_iter_1.AddClone(nav_tmp_1);
            seq_iter_1 = seq_1;
        }

        WriteRequired(runtime, seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_2 = default;
        seq_2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_2 = seq_2;
        System.Xml.XPath.XPathNavigator nav_tmp_2 = default;
        nav_tmp_2 = SyncToNavigator(nav_tmp_2, context);
        if (nav_tmp_2.MoveToAttribute(runtime.GetAtomizedName(458), runtime.GetAtomizedName(1)))
        {
            seq_iter_2.AddClone(nav_tmp_2);
            seq_iter_2 = seq_2;
        }

        WriteRequired(runtime, seq_2);
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter = default;
        // Child elements matched here use namespace atom 477, not the shared attribute namespace
        // (atom 1). Changing either atom alone makes the loop match nothing.
        node_iter.Create(context, runtime.GetAtomizedName(459), runtime.GetAtomizedName(477));
        // These sequences and navigators are declared outside the loop so every iteration reuses
        // them. CreateOrReuse clears the previous child's values before the new ones are added.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_3 = default;
        System.Xml.XPath.XPathNavigator nav_tmp_3 = default;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_4 = default;
        System.Xml.XPath.XPathNavigator nav_tmp_4 = default;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_5 = default;
        System.Xml.XPath.XPathNavigator nav_tmp_5 = default;
        // With no matching children the loop body never runs. No child fields are emitted at all.
        while (node_iter.MoveNext())
        {
            seq_3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_3 = seq_3;
            // Synchronized to the current child rather than to `a`. These three attributes belong
            // to each child element, not to the parent.
            nav_tmp_3 = SyncToNavigator(nav_tmp_3, node_iter.Current);
            if (nav_tmp_3.MoveToAttribute(runtime.GetAtomizedName(460), runtime.GetAtomizedName(1)))
            {
                seq_iter_3.AddClone(nav_tmp_3);
                seq_iter_3 = seq_3;
            }

            // Per child, the output order is atom 460, then 461, then 462. For two children, that
            // gives six fields, with each child's three fields kept together.
            WriteRequired(runtime, seq_3);
            seq_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_4 = seq_4;
            nav_tmp_4 = SyncToNavigator(nav_tmp_4, node_iter.Current);
            if (nav_tmp_4.MoveToAttribute(runtime.GetAtomizedName(461), runtime.GetAtomizedName(1)))
            {
                seq_iter_4.AddClone(nav_tmp_4);
                seq_iter_4 = seq_4;
            }

            WriteRequired(runtime, seq_4);
            seq_5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_5 = seq_5;
            nav_tmp_5 = SyncToNavigator(nav_tmp_5, node_iter.Current);
            if (nav_tmp_5.MoveToAttribute(runtime.GetAtomizedName(462), runtime.GetAtomizedName(1)))
            {
                seq_iter_5.AddClone(nav_tmp_5);
                seq_iter_5 = seq_5;
            }

            WriteRequired(runtime, seq_5);
        }
    }

    /// <summary>
    /// Writes nothing of its own. Each matching child element is handed to ApplyTemplates in
    /// document order, and no children means no output.
    /// </summary>
    private static void CartaPorte30FiguraTransporte(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter = default;
        node_iter.Create(context, runtime.GetAtomizedName(463), runtime.GetAtomizedName(477));
        while (node_iter.MoveNext())
        {
            ApplyTemplates(runtime, node_iter.Current);
        }
    }

    /// <summary>
    /// Emits five attributes, then the matching children through ApplyTemplates, and then whatever
    /// CartaPorte30TiposFiguraContinued writes. That order is fixed.
    /// </summary>
    private static void CartaPorte30TiposFigura(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, context);
        if (nav_tmp.MoveToAttribute(runtime.GetAtomizedName(464), runtime.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        WriteRequired(runtime, seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_0 = default;
        seq_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_0 = seq_0;
        System.Xml.XPath.XPathNavigator nav_tmp_0 = default;
        nav_tmp_0 = SyncToNavigator(nav_tmp_0, context);
        if (nav_tmp_0.MoveToAttribute(runtime.GetAtomizedName(465), runtime.GetAtomizedName(1)))
        {
            seq_iter_0.AddClone(nav_tmp_0);
            seq_iter_0 = seq_0;
        }

        // This field goes through WriteOptional, while its neighbours go through WriteRequired. The
        // b-or-c choice is made per attribute and has to stay matched to the field it belongs to.
        WriteOptional(runtime, seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_1 = default;
        seq_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_1 = seq_1;
        System.Xml.XPath.XPathNavigator nav_tmp_1 = default;
        nav_tmp_1 = SyncToNavigator(nav_tmp_1, context);
        if (nav_tmp_1.MoveToAttribute(runtime.GetAtomizedName(466), runtime.GetAtomizedName(1)))
        {
            seq_iter_1.AddClone(nav_tmp_1);
            seq_iter_1 = seq_1;
        }

        WriteOptional(runtime, seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_2 = default;
        seq_2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_2 = seq_2;
        System.Xml.XPath.XPathNavigator nav_tmp_2 = default;
        nav_tmp_2 = SyncToNavigator(nav_tmp_2, context);
        if (nav_tmp_2.MoveToAttribute(runtime.GetAtomizedName(467), runtime.GetAtomizedName(1)))
        {
            seq_iter_2.AddClone(nav_tmp_2);
            seq_iter_2 = seq_2;
        }

        WriteRequired(runtime, seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_3 = default;
        seq_3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_3 = seq_3;
        System.Xml.XPath.XPathNavigator nav_tmp_3 = default;
        nav_tmp_3 = SyncToNavigator(nav_tmp_3, context);
        if (nav_tmp_3.MoveToAttribute(runtime.GetAtomizedName(468), runtime.GetAtomizedName(1)))
        {
            seq_iter_3.AddClone(nav_tmp_3);
            seq_iter_3 = seq_3;
        }

        WriteOptional(runtime, seq_3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_4 = default;
        seq_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_4 = seq_4;
        System.Xml.XPath.XPathNavigator nav_tmp_4 = default;
        nav_tmp_4 = SyncToNavigator(nav_tmp_4, context);
        if (nav_tmp_4.MoveToAttribute(runtime.GetAtomizedName(469), runtime.GetAtomizedName(1)))
        {
            seq_iter_4.AddClone(nav_tmp_4);
            seq_iter_4 = seq_4;
        }

        WriteOptional(runtime, seq_4);
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter = default;
        // Runs after all five attributes have been written, so child output always follows the
        // parent's fields.
        node_iter.Create(context, runtime.GetAtomizedName(470), runtime.GetAtomizedName(477));
        while (node_iter.MoveNext())
        {
            ApplyTemplates(runtime, node_iter.Current);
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
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, context);
        if (nav_tmp.MoveToAttribute(runtime.GetAtomizedName(471), runtime.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        WriteRequired(runtime, seq);
    }

    /// <summary>
    /// Emits one attribute, then two kinds of child elements. Every child of the first kind is
    /// written before any child of the second kind, whatever their order in the document.
    /// </summary>
    private static void Pagos(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, context);
        if (nav_tmp.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        WriteRequired(runtime, seq);
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter = default;
        // Both child loops use namespace atom 494, which differs from the 477 used in
        // CartaPorte30Carro and CartaPorte30TiposFigura.
        node_iter.Create(context, runtime.GetAtomizedName(493), runtime.GetAtomizedName(494));
        while (node_iter.MoveNext())
        {
            ApplyTemplates(runtime, node_iter.Current);
        }

        // The second child kind is handled in a separate pass. Mixing the two loops would
        // interleave the children in document order and change the output string.
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter_0 = default;
        node_iter_0.Create(context, runtime.GetAtomizedName(495), runtime.GetAtomizedName(494));
        while (node_iter_0.MoveNext())
        {
            ApplyTemplates(runtime, node_iter_0.Current);
        }
    }

    /// <summary>
    /// Ten attributes in a fixed order. The first nine go through WriteOptional and only the last
    /// goes through WriteRequired.
    /// </summary>
    private static void PagosTotales(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, context);
        if (nav_tmp.MoveToAttribute(runtime.GetAtomizedName(496), runtime.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        // Each missing attribute still sends an empty sequence to WriteOptional. The number of
        // WriteOptional calls is therefore always nine, whatever the input contains.
        WriteOptional(runtime, seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_0 = default;
        seq_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_0 = seq_0;
        System.Xml.XPath.XPathNavigator nav_tmp_0 = default;
        nav_tmp_0 = SyncToNavigator(nav_tmp_0, context);
        if (nav_tmp_0.MoveToAttribute(runtime.GetAtomizedName(497), runtime.GetAtomizedName(1)))
        {
            seq_iter_0.AddClone(nav_tmp_0);
            seq_iter_0 = seq_0;
        }

        WriteOptional(runtime, seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_1 = default;
        seq_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_1 = seq_1;
        System.Xml.XPath.XPathNavigator nav_tmp_1 = default;
        nav_tmp_1 = SyncToNavigator(nav_tmp_1, context);
        if (nav_tmp_1.MoveToAttribute(runtime.GetAtomizedName(498), runtime.GetAtomizedName(1)))
        {
            seq_iter_1.AddClone(nav_tmp_1);
            seq_iter_1 = seq_1;
        }

        WriteOptional(runtime, seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_2 = default;
        seq_2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_2 = seq_2;
        System.Xml.XPath.XPathNavigator nav_tmp_2 = default;
        nav_tmp_2 = SyncToNavigator(nav_tmp_2, context);
        if (nav_tmp_2.MoveToAttribute(runtime.GetAtomizedName(499), runtime.GetAtomizedName(1)))
        {
            seq_iter_2.AddClone(nav_tmp_2);
            seq_iter_2 = seq_2;
        }

        WriteOptional(runtime, seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_3 = default;
        seq_3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_3 = seq_3;
        System.Xml.XPath.XPathNavigator nav_tmp_3 = default;
        nav_tmp_3 = SyncToNavigator(nav_tmp_3, context);
        if (nav_tmp_3.MoveToAttribute(runtime.GetAtomizedName(500), runtime.GetAtomizedName(1)))
        {
            seq_iter_3.AddClone(nav_tmp_3);
            seq_iter_3 = seq_3;
        }

        WriteOptional(runtime, seq_3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_4 = default;
        seq_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_4 = seq_4;
        System.Xml.XPath.XPathNavigator nav_tmp_4 = default;
        nav_tmp_4 = SyncToNavigator(nav_tmp_4, context);
        if (nav_tmp_4.MoveToAttribute(runtime.GetAtomizedName(501), runtime.GetAtomizedName(1)))
        {
            seq_iter_4.AddClone(nav_tmp_4);
            seq_iter_4 = seq_4;
        }

        WriteOptional(runtime, seq_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_5 = default;
        seq_5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_5 = seq_5;
        System.Xml.XPath.XPathNavigator nav_tmp_5 = default;
        nav_tmp_5 = SyncToNavigator(nav_tmp_5, context);
        if (nav_tmp_5.MoveToAttribute(runtime.GetAtomizedName(502), runtime.GetAtomizedName(1)))
        {
            seq_iter_5.AddClone(nav_tmp_5);
            seq_iter_5 = seq_5;
        }

        WriteOptional(runtime, seq_5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_6 = default;
        seq_6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_6 = seq_6;
        System.Xml.XPath.XPathNavigator nav_tmp_6 = default;
        nav_tmp_6 = SyncToNavigator(nav_tmp_6, context);
        if (nav_tmp_6.MoveToAttribute(runtime.GetAtomizedName(503), runtime.GetAtomizedName(1)))
        {
            seq_iter_6.AddClone(nav_tmp_6);
            seq_iter_6 = seq_6;
        }

        WriteOptional(runtime, seq_6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_7 = default;
        seq_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_7 = seq_7;
        System.Xml.XPath.XPathNavigator nav_tmp_7 = default;
        nav_tmp_7 = SyncToNavigator(nav_tmp_7, context);
        if (nav_tmp_7.MoveToAttribute(runtime.GetAtomizedName(504), runtime.GetAtomizedName(1)))
        {
            seq_iter_7.AddClone(nav_tmp_7);
            seq_iter_7 = seq_7;
        }

        WriteOptional(runtime, seq_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_8 = default;
        seq_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_8 = seq_8;
        System.Xml.XPath.XPathNavigator nav_tmp_8 = default;
        nav_tmp_8 = SyncToNavigator(nav_tmp_8, context);
        if (nav_tmp_8.MoveToAttribute(runtime.GetAtomizedName(505), runtime.GetAtomizedName(1)))
        {
            seq_iter_8.AddClone(nav_tmp_8);
            seq_iter_8 = seq_8;
        }

        WriteOptional(runtime, seq_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_9 = default;
        seq_9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_9 = seq_9;
        System.Xml.XPath.XPathNavigator nav_tmp_9 = default;
        nav_tmp_9 = SyncToNavigator(nav_tmp_9, context);
        if (nav_tmp_9.MoveToAttribute(runtime.GetAtomizedName(506), runtime.GetAtomizedName(1)))
        {
            seq_iter_9.AddClone(nav_tmp_9);
            seq_iter_9 = seq_9;
        }

        // The final field goes through WriteRequired, unlike the nine before it. This must stay
        // matched to that field if the order is edited.
        WriteRequired(runtime, seq_9);
    }

    /// <summary>
    /// Fourteen attributes: the first, second, fourth and third-from-start fields (atoms 36, 507,
    /// 508, 510) go through WriteRequired. The rest go through WriteOptional. After them come the
    /// matching children through ApplyTemplates, then PagosPagoContinued.
    /// </summary>
    private static void PagosPago(XmlQueryRuntime runtime, XPathNavigator context)
    {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, context);
        // Atom 36 is also used outside this block's numbered range. Sharing the atom means the
        // lookup matches the same local name as elsewhere in the stylesheet.
        if (nav_tmp.MoveToAttribute(runtime.GetAtomizedName(36), runtime.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        WriteRequired(runtime, seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_0 = default;
        seq_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_0 = seq_0;
        System.Xml.XPath.XPathNavigator nav_tmp_0 = default;
        nav_tmp_0 = SyncToNavigator(nav_tmp_0, context);
        if (nav_tmp_0.MoveToAttribute(runtime.GetAtomizedName(507), runtime.GetAtomizedName(1)))
        {
            seq_iter_0.AddClone(nav_tmp_0);
            seq_iter_0 = seq_0;
        }

        WriteRequired(runtime, seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_1 = default;
        seq_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_1 = seq_1;
        System.Xml.XPath.XPathNavigator nav_tmp_1 = default;
        nav_tmp_1 = SyncToNavigator(nav_tmp_1, context);
        if (nav_tmp_1.MoveToAttribute(runtime.GetAtomizedName(508), runtime.GetAtomizedName(1)))
        {
            seq_iter_1.AddClone(nav_tmp_1);
            seq_iter_1 = seq_1;
        }

        WriteRequired(runtime, seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_2 = default;
        seq_2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_2 = seq_2;
        System.Xml.XPath.XPathNavigator nav_tmp_2 = default;
        nav_tmp_2 = SyncToNavigator(nav_tmp_2, context);
        if (nav_tmp_2.MoveToAttribute(runtime.GetAtomizedName(509), runtime.GetAtomizedName(1)))
        {
            seq_iter_2.AddClone(nav_tmp_2);
            seq_iter_2 = seq_2;
        }

        // Atom 509 goes through WriteOptional and sits between two WriteRequired fields. Order and
        // handler are interleaved, so move each block as a whole.
        WriteOptional(runtime, seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_3 = default;
        seq_3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_3 = seq_3;
        System.Xml.XPath.XPathNavigator nav_tmp_3 = default;
        nav_tmp_3 = SyncToNavigator(nav_tmp_3, context);
        if (nav_tmp_3.MoveToAttribute(runtime.GetAtomizedName(510), runtime.GetAtomizedName(1)))
        {
            seq_iter_3.AddClone(nav_tmp_3);
            seq_iter_3 = seq_3;
        }

        WriteRequired(runtime, seq_3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_4 = default;
        seq_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_4 = seq_4;
        System.Xml.XPath.XPathNavigator nav_tmp_4 = default;
        nav_tmp_4 = SyncToNavigator(nav_tmp_4, context);
        if (nav_tmp_4.MoveToAttribute(runtime.GetAtomizedName(511), runtime.GetAtomizedName(1)))
        {
            seq_iter_4.AddClone(nav_tmp_4);
            seq_iter_4 = seq_4;
        }

        WriteOptional(runtime, seq_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_5 = default;
        seq_5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_5 = seq_5;
        System.Xml.XPath.XPathNavigator nav_tmp_5 = default;
        nav_tmp_5 = SyncToNavigator(nav_tmp_5, context);
        if (nav_tmp_5.MoveToAttribute(runtime.GetAtomizedName(512), runtime.GetAtomizedName(1)))
        {
            seq_iter_5.AddClone(nav_tmp_5);
            seq_iter_5 = seq_5;
        }

        WriteOptional(runtime, seq_5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_6 = default;
        seq_6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_6 = seq_6;
        System.Xml.XPath.XPathNavigator nav_tmp_6 = default;
        nav_tmp_6 = SyncToNavigator(nav_tmp_6, context);
        if (nav_tmp_6.MoveToAttribute(runtime.GetAtomizedName(513), runtime.GetAtomizedName(1)))
        {
            seq_iter_6.AddClone(nav_tmp_6);
            seq_iter_6 = seq_6;
        }

        WriteOptional(runtime, seq_6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_7 = default;
        seq_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_7 = seq_7;
        System.Xml.XPath.XPathNavigator nav_tmp_7 = default;
        nav_tmp_7 = SyncToNavigator(nav_tmp_7, context);
        if (nav_tmp_7.MoveToAttribute(runtime.GetAtomizedName(514), runtime.GetAtomizedName(1)))
        {
            seq_iter_7.AddClone(nav_tmp_7);
            seq_iter_7 = seq_7;
        }

        WriteOptional(runtime, seq_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_8 = default;
        seq_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_8 = seq_8;
        System.Xml.XPath.XPathNavigator nav_tmp_8 = default;
        nav_tmp_8 = SyncToNavigator(nav_tmp_8, context);
        if (nav_tmp_8.MoveToAttribute(runtime.GetAtomizedName(515), runtime.GetAtomizedName(1)))
        {
            seq_iter_8.AddClone(nav_tmp_8);
            seq_iter_8 = seq_8;
        }

        WriteOptional(runtime, seq_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_9 = default;
        seq_9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_9 = seq_9;
        System.Xml.XPath.XPathNavigator nav_tmp_9 = default;
        nav_tmp_9 = SyncToNavigator(nav_tmp_9, context);
        if (nav_tmp_9.MoveToAttribute(runtime.GetAtomizedName(516), runtime.GetAtomizedName(1)))
        {
            seq_iter_9.AddClone(nav_tmp_9);
            seq_iter_9 = seq_9;
        }

        WriteOptional(runtime, seq_9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_10 = default;
        seq_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_10 = seq_10;
        System.Xml.XPath.XPathNavigator nav_tmp_10 = default;
        nav_tmp_10 = SyncToNavigator(nav_tmp_10, context);
        if (nav_tmp_10.MoveToAttribute(runtime.GetAtomizedName(517), runtime.GetAtomizedName(1)))
        {
            seq_iter_10.AddClone(nav_tmp_10);
            seq_iter_10 = seq_10;
        }

        WriteOptional(runtime, seq_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_11 = default;
        seq_11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_11 = seq_11;
        System.Xml.XPath.XPathNavigator nav_tmp_11 = default;
        nav_tmp_11 = SyncToNavigator(nav_tmp_11, context);
        if (nav_tmp_11.MoveToAttribute(runtime.GetAtomizedName(518), runtime.GetAtomizedName(1)))
        {
            seq_iter_11.AddClone(nav_tmp_11);
            seq_iter_11 = seq_11;
        }

        WriteOptional(runtime, seq_11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_12 = default;
        seq_12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_12 = seq_12;
        System.Xml.XPath.XPathNavigator nav_tmp_12 = default;
        nav_tmp_12 = SyncToNavigator(nav_tmp_12, context);
        if (nav_tmp_12.MoveToAttribute(runtime.GetAtomizedName(519), runtime.GetAtomizedName(1)))
        {
            seq_iter_12.AddClone(nav_tmp_12);
            seq_iter_12 = seq_12;
        }

        WriteOptional(runtime, seq_12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_13 = default;
        seq_13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_13 = seq_13;
        System.Xml.XPath.XPathNavigator nav_tmp_13 = default;
        nav_tmp_13 = SyncToNavigator(nav_tmp_13, context);
        if (nav_tmp_13.MoveToAttribute(runtime.GetAtomizedName(520), runtime.GetAtomizedName(1)))
        {
            seq_iter_13.AddClone(nav_tmp_13);
            seq_iter_13 = seq_13;
        }

        WriteOptional(runtime, seq_13);
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter = default;
        // Matched with namespace atom 494, like the children in Pagos. These children are written
        // only after all fourteen attributes.
        node_iter.Create(context, runtime.GetAtomizedName(521), runtime.GetAtomizedName(494));
        while (node_iter.MoveNext())
        {
            ApplyTemplates(runtime, node_iter.Current);
        }

        // PagosPagoContinued is given the section element and runs once, after the child loop, even
        // when there are no children.
        PagosPagoContinued(runtime, context);
    }
}
