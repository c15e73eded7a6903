#pragma warning disable 1591

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0
{

    /// <summary>
    /// Passes four attributes, names 34, 321, 355 and 176, each to WriteRequired in that order. It
    /// then passes every direct child element named 327 in namespace 356 to ApplyTemplates. The
    /// child lookup uses namespace 356, not the namespace 363 used by the CartaPorte20 methods, so
    /// a 327 child in 363 is not visited here.
    /// </summary>
    private static void IngresosHidrocarburos(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            // CreateOrReuse with null gives a new, empty sequence for this block, so an attribute
            // found in an earlier block cannot reach this block's call.
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            // With null as the first argument this returns a separate navigator positioned on
            // context. Moving it onto an attribute leaves context on the element for the blocks
            // that follow.
            XPathNavigator attribute = SyncToNavigator(null, context);
            // MoveToAttribute matches both local name and namespace, and every attribute lookup in
            // this file uses name 1 as the namespace. On a miss it returns false and the navigator
            // stays where it was, so the sequence is left empty.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1)))
            {
                // The sequence holds at most one node, a clone, so it stays on the attribute
                // whatever later happens to the navigator.
                sequence.AddClone(attribute);
            }
            // This call happens even when the attribute is absent; WriteRequired then receives an
            // empty sequence. What an absent attribute produces is therefore decided inside
            // WriteRequired, not here.
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(321), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            // Every block calls its write method exactly once, whether or not the attribute is
            // present, so this method always makes four calls to WriteRequired before it turns to
            // the children.
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(355), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(176), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            // ElementContentIterator is a struct, so its default value must be set up by Create
            // before MoveNext is called. It yields only direct element children whose local name
            // and namespace both match, in document order, and grandchildren are not reached.
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(context, runtime.GetAtomizedName(327), runtime.GetAtomizedName(356));
            // With no matching child, MoveNext returns false on the first call and nothing is
            // passed on.
            while (children.MoveNext())
            {
                // Each child is handled completely by ApplyTemplates before the iterator moves on,
                // so the work for the first match ends before the second begins.
                ApplyTemplates(runtime, children.Current);
            }
        }
    }

    /// <summary>
    /// Three attributes, names 331, 342 and 343, all go to WriteRequired in that order. This method
    /// does not visit the element's children, so nothing below the element is handled here.
    /// </summary>
    private static void IngresosHidrocarburosDocumentoRelacionado(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(331), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(342), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(343), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
    }

    /// <summary>
    /// The first two attributes go to WriteRequired and the next four to WriteOptional. The choice
    /// is made per attribute, so an edit must keep each attribute with the same callee.
    /// </summary>
    private static void CartaPorte20(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            // Name 34 is also the first attribute read in IngresosHidrocarburos, so both
            // elements start with the same attribute.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            // As in IngresosHidrocarburos, name 34 goes to WriteRequired, so both methods hand an
            // absent 34 to the same callee.
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            // Name 357 is the second and last attribute sent to WriteRequired in this method.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(357), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            // From name 358 on, the attributes go to WriteOptional. An absent attribute again
            // reaches the callee as an empty sequence.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(358), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(359), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(360), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(361), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            // The three child loops run one after another, so children are grouped by name rather
            // than kept in document order. If the element's children were 364 then 362, the 362
            // child is passed to ApplyTemplates first and the 364 child second.
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(context, runtime.GetAtomizedName(362), runtime.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(runtime, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            // Name 262 shares namespace 363 with the loops around it, so it is handled after every
            // 362 child and before any 364 child.
            children.Create(context, runtime.GetAtomizedName(262), runtime.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(runtime, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            // This is the last loop. A child in namespace 363 with any name other than 362, 262 or
            // 364 is not passed on.
            children.Create(context, runtime.GetAtomizedName(364), runtime.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(runtime, children.Current);
            }
        }
    }

    /// <summary>
    /// Writes no attributes of the element itself. Only its children named 365 in namespace 363 are
    /// passed to ApplyTemplates, in document order. With no such children, nothing is written.
    /// </summary>
    private static void CartaPorte20Ubicaciones(XmlQueryRuntime runtime, XPathNavigator context)
    {
        ElementContentIterator children = default(ElementContentIterator);
        // Only name 365 in namespace 363 matches, so a child with that name in another namespace
        // is skipped.
        children.Create(context, runtime.GetAtomizedName(365), runtime.GetAtomizedName(363));
        while (children.MoveNext())
        {
            ApplyTemplates(runtime, children.Current);
        }
    }

    /// <summary>
    /// Twelve attributes in a fixed order, then CartaPorte20UbicacionContinued on the same element.
    /// The attributes are split between WriteRequired and WriteOptional one by one, and that
    /// pairing must be kept.
    /// </summary>
    private static void CartaPorte20Ubicacion(XmlQueryRuntime runtime, XPathNavigator context)
    {
        XmlQueryOutput output = runtime.Output;
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            // Of the twelve names, only 366, 368 and 373 go to WriteRequired, and the other nine
            // go to WriteOptional.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(366), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            // Name 367 sits between two required names. The callee, not this block, decides what
            // an empty sequence here produces.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(367), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(368), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(369), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            // Names 247 and 248 are read at this point despite their lower numbers. The order of
            // the blocks, not the numbering, fixes the order of calls.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(248), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(370), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(371), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(372), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            // Name 373 is the third and last required attribute, placed after six optional ones.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(373), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(374), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            // Name 375 is the last attribute block, and no other attribute of the element is read
            // after it.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(375), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        // context is still on the element here, because each attribute block moved only its own
        // navigator. CartaPorte20UbicacionContinued runs after every attribute block, so its output
        // follows all of them.
        CartaPorte20UbicacionContinued(runtime, context);
    }

    /// <summary>
    /// Five attributes are read, then children of five names. Names 376, 377 and 379 go to
    /// WriteRequired, and 378 and 380 go to WriteOptional, so after the first two the callees
    /// alternate. The child loops run in the order 249, 381, 382, 383, 384 and group children by
    /// name: a 383 child that comes before a 249 child in the document is still handled after it.
    /// </summary>
    private static void CartaPorte20Mercancias(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(376), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(377), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(378), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            // Name 379 goes back to WriteRequired after the optional 378, so the choice of callee
            // has to be kept block by block.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(379), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteRequired(runtime, sequence);
        }
        {
            XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
            XPathNavigator attribute = SyncToNavigator(null, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(380), runtime.GetAtomizedName(1)))
            {
                sequence.AddClone(attribute);
            }
            WriteOptional(runtime, sequence);
        }
        {
            // Children of these five names share namespace 363. An element whose name is not among
            // them is never passed to ApplyTemplates by this method.
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(context, runtime.GetAtomizedName(249), runtime.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(runtime, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(context, runtime.GetAtomizedName(381), runtime.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(runtime, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(context, runtime.GetAtomizedName(382), runtime.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(runtime, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            children.Create(context, runtime.GetAtomizedName(383), runtime.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(runtime, children.Current);
            }
        }
        {
            ElementContentIterator children = default(ElementContentIterator);
            // This is the final loop. When the element has none of the five child names, the
            // method ends after its five attribute calls.
            children.Create(context, runtime.GetAtomizedName(384), runtime.GetAtomizedName(363));
            while (children.MoveNext())
            {
                ApplyTemplates(runtime, children.Current);
            }
        }
    }
}

#pragma warning restore 1591
