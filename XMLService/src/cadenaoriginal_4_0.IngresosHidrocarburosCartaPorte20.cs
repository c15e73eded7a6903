#pragma warning disable 1591

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0
{

    /// <summary>
    /// Writes four attributes of the element and then its matching child elements, always in this
    /// fixed sequence. The signed original string depends on that order, so moving any block
    /// changes the output.
    /// </summary>
    private static void IngresosHidrocarburos(XmlQueryRuntime s, XPathNavigator @as)
    {
        {
            // Passing null gives a fresh, empty sequence for each attribute, so no node from an
            // earlier block can carry over.
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            // With null as the first argument this returns a separate navigator positioned on @as.
            // Moving it onto an attribute leaves @as on the element for the blocks that follow.
            XPathNavigator navigator = SyncToNavigator(null, @as);
            // Every attribute lookup in this file passes name 1 as the namespace. An attribute is
            // found only when both its local name and that namespace match.
            if (navigator.MoveToAttribute(s.GetAtomizedName(34), s.GetAtomizedName(1)))
            {
                // The sequence holds at most one node, a clone, so it stays on the attribute
                // whatever later happens to navigator.
                attribute.AddClone(navigator);
            }
            // This call happens even when the attribute is absent; WriteRequired then receives an
            // empty sequence. What an absent attribute produces is therefore decided inside
            // WriteRequired, not here.
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(321), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(355), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(176), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            // Only child elements with this name and namespace are visited, in document order. If
            // there are none, the loop body never runs and nothing is added.
            ElementContentIterator children = default(ElementContentIterator);
            // Namespace name 356 differs from the 363 used for child elements in the other methods
            // here.
            children.Create(@as, s.GetAtomizedName(327), s.GetAtomizedName(356));
            while (children.MoveNext())
            {
                ApplyTemplates(s, children.Current);
            }
        }
    }

    /// <summary>
    /// Writes only three attributes of the element, in this order, and visits no children.
    /// </summary>
    private static void IngresosHidrocarburosDocumentoRelacionado(XmlQueryRuntime s, XPathNavigator @as)
    {
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(331), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(342), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(343), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
    }

    /// <summary>
    /// The first two attributes go to WriteRequired and the next four to WriteOptional. The choice
    /// is made per attribute, so an edit must keep each attribute with the same callee.
    /// </summary>
    private static void CartaPorte20(XmlQueryRuntime s, XPathNavigator @as)
    {
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            // Name 34 is also the first attribute read in IngresosHidrocarburos, so both
            // elements start with the same attribute.
            if (navigator.MoveToAttribute(s.GetAtomizedName(34), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(357), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(358), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(359), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(360), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(361), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            // Children are handled name by name: all matching elements of the first name, then all
            // of the second, then the third. Children of different names that are interleaved in
            // the document come out grouped by name, not in document order.
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(@as, s.GetAtomizedName(362), s.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(s, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(@as, s.GetAtomizedName(262), s.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(s, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(@as, s.GetAtomizedName(364), s.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(s, children.Current);
            }
        }
    }

    /// <summary>
    /// Writes no attributes of the element itself. Only its children named 365 in namespace 363 are
    /// passed to ApplyTemplates, in document order. With no such children, nothing is written.
    /// </summary>
    private static void CartaPorte20Ubicaciones(XmlQueryRuntime s, XPathNavigator @as)
    {
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(@as, s.GetAtomizedName(365), s.GetAtomizedName(363));
        while (children.MoveNext())
        {
            ApplyTemplates(s, children.Current);
        }
    }

    /// <summary>
    /// Twelve attributes in a fixed order, then CartaPorte20UbicacionContinued on the same element.
    /// The attributes are split between WriteRequired and WriteOptional one by one, and that
    /// pairing must be kept.
    /// </summary>
    private static void CartaPorte20Ubicacion(XmlQueryRuntime s, XPathNavigator @as)
    {
        XmlQueryOutput output = s.Output;
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(366), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(367), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(368), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(369), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(247), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(248), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(370), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(371), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(372), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(373), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(374), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(375), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        // @as is still on the element here, because each attribute block moved only its own
        // navigator. CartaPorte20UbicacionContinued runs after every attribute block, so its output
        // follows all of them.
        CartaPorte20UbicacionContinued(s, @as);
    }

    /// <summary>
    /// Five attributes first, then children of five names. Each name is fully handled before the
    /// next, so output is grouped by name.
    /// </summary>
    private static void CartaPorte20Mercancias(XmlQueryRuntime s, XPathNavigator @as)
    {
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(376), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(377), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(378), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(379), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteRequired(s, attribute);
        }
        {
            XmlQueryNodeSequence attribute = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator navigator = SyncToNavigator(null, @as);
            if (navigator.MoveToAttribute(s.GetAtomizedName(380), s.GetAtomizedName(1)))
            {
                attribute.AddClone(navigator);
            }
            WriteOptional(s, attribute);
        }
        {
            // Children of these five names share namespace 363. An element whose name is not among
            // them is never passed to ApplyTemplates by this method.
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(@as, s.GetAtomizedName(249), s.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(s, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(@as, s.GetAtomizedName(381), s.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(s, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(@as, s.GetAtomizedName(382), s.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(s, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(@as, s.GetAtomizedName(383), s.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(s, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(@as, s.GetAtomizedName(384), s.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(s, children.Current);
            }
        }
    }
}

#pragma warning restore 1591
