using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0
{
    /// <summary>
    /// Emits this section's two attributes in a fixed order. The call order here is the field order
    /// in the output string, so reordering these blocks changes the result that gets signed.
    /// </summary>
    private static void fc(XmlQueryRuntime s, XPathNavigator a)
    {
        System.Xml.Xsl.Runtime.XmlQueryOutput root = s.Output;
        XmlQueryRuntime word_iter = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        // Passing a default sequence makes CreateOrReuse allocate a new, empty one. If the
        // attribute is missing, this empty sequence is what b receives.
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        // Works on a synchronized copy of the context navigator, so moving to the attribute never
        // shifts `a`. Every later lookup here starts again from the element itself.
        nav_tmp = SyncToNavigator(nav_tmp, a);
        // All attribute lookups in these methods use the same namespace name (atom 1). Only the
        // local-name atom changes from field to field.
        if (nav_tmp.MoveToAttribute(s.GetAtomizedName(453), s.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        // b is called even when the attribute is absent. Whatever b does with an empty sequence
        // decides how a missing field shows up in the output.
        b(word_iter, seq);
        XmlQueryRuntime word_iter_0 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_0 = default;
        seq_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_0 = seq_0;
        System.Xml.XPath.XPathNavigator nav_tmp_0 = default;
        nav_tmp_0 = SyncToNavigator(nav_tmp_0, a);
        if (nav_tmp_0.MoveToAttribute(s.GetAtomizedName(454), s.GetAtomizedName(1)))
        {
            seq_iter_0.AddClone(nav_tmp_0);
            seq_iter_0 = seq_0;
        }

        b(word_iter_0, seq_0);
    }

    /// <summary>
    /// Emits four attributes of the context element. It then emits three attributes for each
    /// matching child element, in document order.
    /// </summary>
    private static void fd(XmlQueryRuntime s, XPathNavigator a)
    {
        System.Xml.Xsl.Runtime.XmlQueryOutput root = s.Output;
        XmlQueryRuntime word_iter = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, a);
        if (nav_tmp.MoveToAttribute(s.GetAtomizedName(455), s.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        b(word_iter, seq);
        XmlQueryRuntime word_iter_0 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_0 = default;
        seq_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_0 = seq_0;
        System.Xml.XPath.XPathNavigator nav_tmp_0 = default;
        nav_tmp_0 = SyncToNavigator(nav_tmp_0, a);
        if (nav_tmp_0.MoveToAttribute(s.GetAtomizedName(456), s.GetAtomizedName(1)))
        {
            seq_iter_0.AddClone(nav_tmp_0);
            seq_iter_0 = seq_0;
        }

        b(word_iter_0, seq_0);
        XmlQueryRuntime word_iter_1 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_1 = default;
        seq_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_1 = seq_1;
        System.Xml.XPath.XPathNavigator nav_tmp_1 = default;
        nav_tmp_1 = SyncToNavigator(nav_tmp_1, a);
        if (nav_tmp_1.MoveToAttribute(s.GetAtomizedName(457), s.GetAtomizedName(1)))
        {
            seq_iter_1.AddClone(nav_tmp_1);
            seq_iter_1 = seq_1;
        }

        b(word_iter_1, seq_1);
        XmlQueryRuntime word_iter_2 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_2 = default;
        seq_2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_2 = seq_2;
        System.Xml.XPath.XPathNavigator nav_tmp_2 = default;
        nav_tmp_2 = SyncToNavigator(nav_tmp_2, a);
        if (nav_tmp_2.MoveToAttribute(s.GetAtomizedName(458), s.GetAtomizedName(1)))
        {
            seq_iter_2.AddClone(nav_tmp_2);
            seq_iter_2 = seq_2;
        }

        b(word_iter_2, seq_2);
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter = default;
        // Child elements matched here use namespace atom 477, not the shared attribute namespace
        // (atom 1). Changing either atom alone makes the loop match nothing.
        node_iter.Create(a, s.GetAtomizedName(459), s.GetAtomizedName(477));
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
            XmlQueryRuntime word_iter_3 = s;
            seq_3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_3 = seq_3;
            // Synchronized to the current child rather than to `a`. These three attributes belong
            // to each child element, not to the parent.
            nav_tmp_3 = SyncToNavigator(nav_tmp_3, node_iter.Current);
            if (nav_tmp_3.MoveToAttribute(s.GetAtomizedName(460), s.GetAtomizedName(1)))
            {
                seq_iter_3.AddClone(nav_tmp_3);
                seq_iter_3 = seq_3;
            }

            // Per child, the output order is atom 460, then 461, then 462. For two children, that
            // gives six fields, with each child's three fields kept together.
            b(word_iter_3, seq_3);
            XmlQueryRuntime word_iter_4 = s;
            seq_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_4 = seq_4;
            nav_tmp_4 = SyncToNavigator(nav_tmp_4, node_iter.Current);
            if (nav_tmp_4.MoveToAttribute(s.GetAtomizedName(461), s.GetAtomizedName(1)))
            {
                seq_iter_4.AddClone(nav_tmp_4);
                seq_iter_4 = seq_4;
            }

            b(word_iter_4, seq_4);
            XmlQueryRuntime word_iter_5 = s;
            seq_5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_5 = seq_5;
            nav_tmp_5 = SyncToNavigator(nav_tmp_5, node_iter.Current);
            if (nav_tmp_5.MoveToAttribute(s.GetAtomizedName(462), s.GetAtomizedName(1)))
            {
                seq_iter_5.AddClone(nav_tmp_5);
                seq_iter_5 = seq_5;
            }

            b(word_iter_5, seq_5);
        }
    }

    /// <summary>
    /// Writes nothing of its own. Each matching child element is handed to gv in document order,
    /// and no children means no output.
    /// </summary>
    private static void fe(XmlQueryRuntime s, XPathNavigator a)
    {
        System.Xml.Xsl.Runtime.XmlQueryOutput root = s.Output;
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter = default;
        node_iter.Create(a, s.GetAtomizedName(463), s.GetAtomizedName(477));
        while (node_iter.MoveNext())
        {
            gv(s, node_iter.Current);
        }
    }

    /// <summary>
    /// Emits five attributes, then the matching children through gv, and then whatever gj writes.
    /// That order is fixed.
    /// </summary>
    private static void ff(XmlQueryRuntime s, XPathNavigator a)
    {
        System.Xml.Xsl.Runtime.XmlQueryOutput root = s.Output;
        XmlQueryRuntime word_iter = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, a);
        if (nav_tmp.MoveToAttribute(s.GetAtomizedName(464), s.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        b(word_iter, seq);
        XmlQueryRuntime word_iter_0 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_0 = default;
        seq_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_0 = seq_0;
        System.Xml.XPath.XPathNavigator nav_tmp_0 = default;
        nav_tmp_0 = SyncToNavigator(nav_tmp_0, a);
        if (nav_tmp_0.MoveToAttribute(s.GetAtomizedName(465), s.GetAtomizedName(1)))
        {
            seq_iter_0.AddClone(nav_tmp_0);
            seq_iter_0 = seq_0;
        }

        // This field goes through c, while its neighbours go through b. The b-or-c choice is made
        // per attribute and has to stay matched to the field it belongs to.
        c(word_iter_0, seq_0);
        XmlQueryRuntime word_iter_1 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_1 = default;
        seq_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_1 = seq_1;
        System.Xml.XPath.XPathNavigator nav_tmp_1 = default;
        nav_tmp_1 = SyncToNavigator(nav_tmp_1, a);
        if (nav_tmp_1.MoveToAttribute(s.GetAtomizedName(466), s.GetAtomizedName(1)))
        {
            seq_iter_1.AddClone(nav_tmp_1);
            seq_iter_1 = seq_1;
        }

        c(word_iter_1, seq_1);
        XmlQueryRuntime word_iter_2 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_2 = default;
        seq_2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_2 = seq_2;
        System.Xml.XPath.XPathNavigator nav_tmp_2 = default;
        nav_tmp_2 = SyncToNavigator(nav_tmp_2, a);
        if (nav_tmp_2.MoveToAttribute(s.GetAtomizedName(467), s.GetAtomizedName(1)))
        {
            seq_iter_2.AddClone(nav_tmp_2);
            seq_iter_2 = seq_2;
        }

        b(word_iter_2, seq_2);
        XmlQueryRuntime word_iter_3 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_3 = default;
        seq_3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_3 = seq_3;
        System.Xml.XPath.XPathNavigator nav_tmp_3 = default;
        nav_tmp_3 = SyncToNavigator(nav_tmp_3, a);
        if (nav_tmp_3.MoveToAttribute(s.GetAtomizedName(468), s.GetAtomizedName(1)))
        {
            seq_iter_3.AddClone(nav_tmp_3);
            seq_iter_3 = seq_3;
        }

        c(word_iter_3, seq_3);
        XmlQueryRuntime word_iter_4 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_4 = default;
        seq_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_4 = seq_4;
        System.Xml.XPath.XPathNavigator nav_tmp_4 = default;
        nav_tmp_4 = SyncToNavigator(nav_tmp_4, a);
        if (nav_tmp_4.MoveToAttribute(s.GetAtomizedName(469), s.GetAtomizedName(1)))
        {
            seq_iter_4.AddClone(nav_tmp_4);
            seq_iter_4 = seq_4;
        }

        c(word_iter_4, seq_4);
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter = default;
        // Runs after all five attributes have been written, so child output always follows the
        // parent's fields.
        node_iter.Create(a, s.GetAtomizedName(470), s.GetAtomizedName(477));
        while (node_iter.MoveNext())
        {
            gv(s, node_iter.Current);
        }

        // gj receives the section element itself, not a child. It runs once, after the child loop,
        // even when there are no children.
        gj(s, a);
    }

    /// <summary>
    /// A single attribute passed to b. An absent attribute still reaches b as an empty sequence.
    /// </summary>
    private static void fg(XmlQueryRuntime s, XPathNavigator a)
    {
        System.Xml.Xsl.Runtime.XmlQueryOutput root = s.Output;
        XmlQueryRuntime word_iter = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, a);
        if (nav_tmp.MoveToAttribute(s.GetAtomizedName(471), s.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        b(word_iter, seq);
    }

    /// <summary>
    /// Emits one attribute, then two kinds of child elements. Every child of the first kind is
    /// written before any child of the second kind, whatever their order in the document.
    /// </summary>
    private static void fh(XmlQueryRuntime s, XPathNavigator a)
    {
        System.Xml.Xsl.Runtime.XmlQueryOutput root = s.Output;
        XmlQueryRuntime word_iter = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, a);
        if (nav_tmp.MoveToAttribute(s.GetAtomizedName(34), s.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        b(word_iter, seq);
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter = default;
        // Both child loops use namespace atom 494, which differs from the 477 used in fd and ff.
        node_iter.Create(a, s.GetAtomizedName(493), s.GetAtomizedName(494));
        while (node_iter.MoveNext())
        {
            gv(s, node_iter.Current);
        }

        // The second child kind is handled in a separate pass. Mixing the two loops would
        // interleave the children in document order and change the output string.
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter_0 = default;
        node_iter_0.Create(a, s.GetAtomizedName(495), s.GetAtomizedName(494));
        while (node_iter_0.MoveNext())
        {
            gv(s, node_iter_0.Current);
        }
    }

    /// <summary>
    /// Ten attributes in a fixed order. The first nine go through c and only the last goes through
    /// b.
    /// </summary>
    private static void fi(XmlQueryRuntime s, XPathNavigator a)
    {
        System.Xml.Xsl.Runtime.XmlQueryOutput root = s.Output;
        XmlQueryRuntime word_iter = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, a);
        if (nav_tmp.MoveToAttribute(s.GetAtomizedName(496), s.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        // Each missing attribute still sends an empty sequence to c. The number of c calls is
        // therefore always nine, whatever the input contains.
        c(word_iter, seq);
        XmlQueryRuntime word_iter_0 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_0 = default;
        seq_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_0 = seq_0;
        System.Xml.XPath.XPathNavigator nav_tmp_0 = default;
        nav_tmp_0 = SyncToNavigator(nav_tmp_0, a);
        if (nav_tmp_0.MoveToAttribute(s.GetAtomizedName(497), s.GetAtomizedName(1)))
        {
            seq_iter_0.AddClone(nav_tmp_0);
            seq_iter_0 = seq_0;
        }

        c(word_iter_0, seq_0);
        XmlQueryRuntime word_iter_1 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_1 = default;
        seq_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_1 = seq_1;
        System.Xml.XPath.XPathNavigator nav_tmp_1 = default;
        nav_tmp_1 = SyncToNavigator(nav_tmp_1, a);
        if (nav_tmp_1.MoveToAttribute(s.GetAtomizedName(498), s.GetAtomizedName(1)))
        {
            seq_iter_1.AddClone(nav_tmp_1);
            seq_iter_1 = seq_1;
        }

        c(word_iter_1, seq_1);
        XmlQueryRuntime word_iter_2 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_2 = default;
        seq_2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_2 = seq_2;
        System.Xml.XPath.XPathNavigator nav_tmp_2 = default;
        nav_tmp_2 = SyncToNavigator(nav_tmp_2, a);
        if (nav_tmp_2.MoveToAttribute(s.GetAtomizedName(499), s.GetAtomizedName(1)))
        {
            seq_iter_2.AddClone(nav_tmp_2);
            seq_iter_2 = seq_2;
        }

        c(word_iter_2, seq_2);
        XmlQueryRuntime word_iter_3 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_3 = default;
        seq_3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_3 = seq_3;
        System.Xml.XPath.XPathNavigator nav_tmp_3 = default;
        nav_tmp_3 = SyncToNavigator(nav_tmp_3, a);
        if (nav_tmp_3.MoveToAttribute(s.GetAtomizedName(500), s.GetAtomizedName(1)))
        {
            seq_iter_3.AddClone(nav_tmp_3);
            seq_iter_3 = seq_3;
        }

        c(word_iter_3, seq_3);
        XmlQueryRuntime word_iter_4 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_4 = default;
        seq_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_4 = seq_4;
        System.Xml.XPath.XPathNavigator nav_tmp_4 = default;
        nav_tmp_4 = SyncToNavigator(nav_tmp_4, a);
        if (nav_tmp_4.MoveToAttribute(s.GetAtomizedName(501), s.GetAtomizedName(1)))
        {
            seq_iter_4.AddClone(nav_tmp_4);
            seq_iter_4 = seq_4;
        }

        c(word_iter_4, seq_4);
        XmlQueryRuntime word_iter_5 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_5 = default;
        seq_5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_5 = seq_5;
        System.Xml.XPath.XPathNavigator nav_tmp_5 = default;
        nav_tmp_5 = SyncToNavigator(nav_tmp_5, a);
        if (nav_tmp_5.MoveToAttribute(s.GetAtomizedName(502), s.GetAtomizedName(1)))
        {
            seq_iter_5.AddClone(nav_tmp_5);
            seq_iter_5 = seq_5;
        }

        c(word_iter_5, seq_5);
        XmlQueryRuntime word_iter_6 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_6 = default;
        seq_6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_6 = seq_6;
        System.Xml.XPath.XPathNavigator nav_tmp_6 = default;
        nav_tmp_6 = SyncToNavigator(nav_tmp_6, a);
        if (nav_tmp_6.MoveToAttribute(s.GetAtomizedName(503), s.GetAtomizedName(1)))
        {
            seq_iter_6.AddClone(nav_tmp_6);
            seq_iter_6 = seq_6;
        }

        c(word_iter_6, seq_6);
        XmlQueryRuntime word_iter_7 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_7 = default;
        seq_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_7 = seq_7;
        System.Xml.XPath.XPathNavigator nav_tmp_7 = default;
        nav_tmp_7 = SyncToNavigator(nav_tmp_7, a);
        if (nav_tmp_7.MoveToAttribute(s.GetAtomizedName(504), s.GetAtomizedName(1)))
        {
            seq_iter_7.AddClone(nav_tmp_7);
            seq_iter_7 = seq_7;
        }

        c(word_iter_7, seq_7);
        XmlQueryRuntime word_iter_8 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_8 = default;
        seq_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_8 = seq_8;
        System.Xml.XPath.XPathNavigator nav_tmp_8 = default;
        nav_tmp_8 = SyncToNavigator(nav_tmp_8, a);
        if (nav_tmp_8.MoveToAttribute(s.GetAtomizedName(505), s.GetAtomizedName(1)))
        {
            seq_iter_8.AddClone(nav_tmp_8);
            seq_iter_8 = seq_8;
        }

        c(word_iter_8, seq_8);
        XmlQueryRuntime word_iter_9 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_9 = default;
        seq_9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_9 = seq_9;
        System.Xml.XPath.XPathNavigator nav_tmp_9 = default;
        nav_tmp_9 = SyncToNavigator(nav_tmp_9, a);
        if (nav_tmp_9.MoveToAttribute(s.GetAtomizedName(506), s.GetAtomizedName(1)))
        {
            seq_iter_9.AddClone(nav_tmp_9);
            seq_iter_9 = seq_9;
        }

        // The final field goes through b, unlike the nine before it. This must stay matched to
        // that field if the order is edited.
        b(word_iter_9, seq_9);
    }

    /// <summary>
    /// Fourteen attributes: the first, second, fourth and third-from-start fields (atoms 36, 507,
    /// 508, 510) go through b. The rest go through c. After them come the matching children through
    /// gv, then gi.
    /// </summary>
    private static void fj(XmlQueryRuntime s, XPathNavigator a)
    {
        System.Xml.Xsl.Runtime.XmlQueryOutput root = s.Output;
        XmlQueryRuntime word_iter = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq = default;
        seq = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter = seq;
        System.Xml.XPath.XPathNavigator nav_tmp = default;
        nav_tmp = SyncToNavigator(nav_tmp, a);
        // Atom 36 is also used outside this block's numbered range. Sharing the atom means the
        // lookup matches the same local name as elsewhere in the stylesheet.
        if (nav_tmp.MoveToAttribute(s.GetAtomizedName(36), s.GetAtomizedName(1)))
        {
            seq_iter.AddClone(nav_tmp);
            seq_iter = seq;
        }

        b(word_iter, seq);
        XmlQueryRuntime word_iter_0 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_0 = default;
        seq_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_0 = seq_0;
        System.Xml.XPath.XPathNavigator nav_tmp_0 = default;
        nav_tmp_0 = SyncToNavigator(nav_tmp_0, a);
        if (nav_tmp_0.MoveToAttribute(s.GetAtomizedName(507), s.GetAtomizedName(1)))
        {
            seq_iter_0.AddClone(nav_tmp_0);
            seq_iter_0 = seq_0;
        }

        b(word_iter_0, seq_0);
        XmlQueryRuntime word_iter_1 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_1 = default;
        seq_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_1 = seq_1;
        System.Xml.XPath.XPathNavigator nav_tmp_1 = default;
        nav_tmp_1 = SyncToNavigator(nav_tmp_1, a);
        if (nav_tmp_1.MoveToAttribute(s.GetAtomizedName(508), s.GetAtomizedName(1)))
        {
            seq_iter_1.AddClone(nav_tmp_1);
            seq_iter_1 = seq_1;
        }

        b(word_iter_1, seq_1);
        XmlQueryRuntime word_iter_2 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_2 = default;
        seq_2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_2 = seq_2;
        System.Xml.XPath.XPathNavigator nav_tmp_2 = default;
        nav_tmp_2 = SyncToNavigator(nav_tmp_2, a);
        if (nav_tmp_2.MoveToAttribute(s.GetAtomizedName(509), s.GetAtomizedName(1)))
        {
            seq_iter_2.AddClone(nav_tmp_2);
            seq_iter_2 = seq_2;
        }

        // Atom 509 goes through c and sits between two b fields. Order and handler are
        // interleaved, so move each block as a whole.
        c(word_iter_2, seq_2);
        XmlQueryRuntime word_iter_3 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_3 = default;
        seq_3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_3 = seq_3;
        System.Xml.XPath.XPathNavigator nav_tmp_3 = default;
        nav_tmp_3 = SyncToNavigator(nav_tmp_3, a);
        if (nav_tmp_3.MoveToAttribute(s.GetAtomizedName(510), s.GetAtomizedName(1)))
        {
            seq_iter_3.AddClone(nav_tmp_3);
            seq_iter_3 = seq_3;
        }

        b(word_iter_3, seq_3);
        XmlQueryRuntime word_iter_4 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_4 = default;
        seq_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_4 = seq_4;
        System.Xml.XPath.XPathNavigator nav_tmp_4 = default;
        nav_tmp_4 = SyncToNavigator(nav_tmp_4, a);
        if (nav_tmp_4.MoveToAttribute(s.GetAtomizedName(511), s.GetAtomizedName(1)))
        {
            seq_iter_4.AddClone(nav_tmp_4);
            seq_iter_4 = seq_4;
        }

        c(word_iter_4, seq_4);
        XmlQueryRuntime word_iter_5 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_5 = default;
        seq_5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_5 = seq_5;
        System.Xml.XPath.XPathNavigator nav_tmp_5 = default;
        nav_tmp_5 = SyncToNavigator(nav_tmp_5, a);
        if (nav_tmp_5.MoveToAttribute(s.GetAtomizedName(512), s.GetAtomizedName(1)))
        {
            seq_iter_5.AddClone(nav_tmp_5);
            seq_iter_5 = seq_5;
        }

        c(word_iter_5, seq_5);
        XmlQueryRuntime word_iter_6 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_6 = default;
        seq_6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_6 = seq_6;
        System.Xml.XPath.XPathNavigator nav_tmp_6 = default;
        nav_tmp_6 = SyncToNavigator(nav_tmp_6, a);
        if (nav_tmp_6.MoveToAttribute(s.GetAtomizedName(513), s.GetAtomizedName(1)))
        {
            seq_iter_6.AddClone(nav_tmp_6);
            seq_iter_6 = seq_6;
        }

        c(word_iter_6, seq_6);
        XmlQueryRuntime word_iter_7 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_7 = default;
        seq_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_7 = seq_7;
        System.Xml.XPath.XPathNavigator nav_tmp_7 = default;
        nav_tmp_7 = SyncToNavigator(nav_tmp_7, a);
        if (nav_tmp_7.MoveToAttribute(s.GetAtomizedName(514), s.GetAtomizedName(1)))
        {
            seq_iter_7.AddClone(nav_tmp_7);
            seq_iter_7 = seq_7;
        }

        c(word_iter_7, seq_7);
        XmlQueryRuntime word_iter_8 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_8 = default;
        seq_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_8 = seq_8;
        System.Xml.XPath.XPathNavigator nav_tmp_8 = default;
        nav_tmp_8 = SyncToNavigator(nav_tmp_8, a);
        if (nav_tmp_8.MoveToAttribute(s.GetAtomizedName(515), s.GetAtomizedName(1)))
        {
            seq_iter_8.AddClone(nav_tmp_8);
            seq_iter_8 = seq_8;
        }

        c(word_iter_8, seq_8);
        XmlQueryRuntime word_iter_9 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_9 = default;
        seq_9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_9 = seq_9;
        System.Xml.XPath.XPathNavigator nav_tmp_9 = default;
        nav_tmp_9 = SyncToNavigator(nav_tmp_9, a);
        if (nav_tmp_9.MoveToAttribute(s.GetAtomizedName(516), s.GetAtomizedName(1)))
        {
            seq_iter_9.AddClone(nav_tmp_9);
            seq_iter_9 = seq_9;
        }

        c(word_iter_9, seq_9);
        XmlQueryRuntime word_iter_10 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_10 = default;
        seq_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_10 = seq_10;
        System.Xml.XPath.XPathNavigator nav_tmp_10 = default;
        nav_tmp_10 = SyncToNavigator(nav_tmp_10, a);
        if (nav_tmp_10.MoveToAttribute(s.GetAtomizedName(517), s.GetAtomizedName(1)))
        {
            seq_iter_10.AddClone(nav_tmp_10);
            seq_iter_10 = seq_10;
        }

        c(word_iter_10, seq_10);
        XmlQueryRuntime word_iter_11 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_11 = default;
        seq_11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_11 = seq_11;
        System.Xml.XPath.XPathNavigator nav_tmp_11 = default;
        nav_tmp_11 = SyncToNavigator(nav_tmp_11, a);
        if (nav_tmp_11.MoveToAttribute(s.GetAtomizedName(518), s.GetAtomizedName(1)))
        {
            seq_iter_11.AddClone(nav_tmp_11);
            seq_iter_11 = seq_11;
        }

        c(word_iter_11, seq_11);
        XmlQueryRuntime word_iter_12 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_12 = default;
        seq_12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_12 = seq_12;
        System.Xml.XPath.XPathNavigator nav_tmp_12 = default;
        nav_tmp_12 = SyncToNavigator(nav_tmp_12, a);
        if (nav_tmp_12.MoveToAttribute(s.GetAtomizedName(519), s.GetAtomizedName(1)))
        {
            seq_iter_12.AddClone(nav_tmp_12);
            seq_iter_12 = seq_12;
        }

        c(word_iter_12, seq_12);
        XmlQueryRuntime word_iter_13 = s;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_13 = default;
        seq_13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(seq_13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence seq_iter_13 = seq_13;
        System.Xml.XPath.XPathNavigator nav_tmp_13 = default;
        nav_tmp_13 = SyncToNavigator(nav_tmp_13, a);
        if (nav_tmp_13.MoveToAttribute(s.GetAtomizedName(520), s.GetAtomizedName(1)))
        {
            seq_iter_13.AddClone(nav_tmp_13);
            seq_iter_13 = seq_13;
        }

        c(word_iter_13, seq_13);
        System.Xml.Xsl.Runtime.ElementContentIterator node_iter = default;
        // Matched with namespace atom 494, like the children in fh. These children are written
        // only after all fourteen attributes.
        node_iter.Create(a, s.GetAtomizedName(521), s.GetAtomizedName(494));
        while (node_iter.MoveNext())
        {
            gv(s, node_iter.Current);
        }

        // gi is given the section element and runs once, after the child loop, even when there are
        // no children.
        gi(s, a);
    }
}
