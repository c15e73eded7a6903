/*
 * Writes out selected attribute values and child sections of several nested elements of an XML
 * document, in a fixed order set by the code rather than by the document. Each section method gets
 * the runtime and a navigator on the current element. It looks up attributes one at a time by
 * atomized local name and namespace, and passes each lookup's node sequence, holding zero or one
 * attribute, to WriteRequired or WriteOptional. It then walks named child elements in document
 * order and hands each one to ApplyTemplates. Two sections end by calling a matching Continued
 * method, so their work is split across two methods that run in that order.
 */
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.Xml.XPath;

public static partial class cadenaoriginal_4_0 {
    
    /// <summary>
    /// Works on the element the navigator is positioned on: first six attribute values, then child
    /// elements with local name 470 in namespace 363, then CartaPorte20TiposFiguraContinued. Moving
    /// the Continued call earlier would change when its work runs relative to these values and
    /// children.
    /// </summary>
    static void CartaPorte20TiposFigura(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        // CreateOrReuse with null starts an empty sequence. It stays empty when the attribute is
        // missing and gets exactly one node when it is found, because an element has at most one
        // attribute with a given local name and namespace.
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = null;
        // attribute starts as null and is set from navigator, so the search begins from the
        // element the method was called with rather than from an earlier lookup's result.
        attribute = SyncToNavigator(attribute, navigator);
        // MoveToAttribute returns false and leaves the navigator where it was when no such
        // attribute exists, so an absent attribute just skips the AddClone step. Every attribute
        // lookup in this file uses namespace atom 1.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(464), runtime.GetAtomizedName(1))) {
            // The found attribute node goes into the sequence that the writer call below receives;
            // when this branch is skipped, the writer gets an empty sequence instead.
            builder.AddClone(attribute);
            builder = sequence;
        }
        // The first attribute goes to WriteRequired, while the five after it go to WriteOptional.
        // Swapping which helper a value is passed to changes how an absent value is handled for
        // that field.
        WriteRequired(runtime, sequence);
        // Each further attribute uses its own sequence and navigator variable, so a value found
        // for one name cannot carry over into the next lookup. Example: if 464 is present and 465
        // is absent, sequence holds one node while sequence2 stays empty.
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, navigator);
        // Atoms 465 through 469 are read in ascending order, one per block, and each block's
        // writer call comes before the next lookup starts.
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(465), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, navigator);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(466), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        XmlQueryNodeSequence sequence4 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, navigator);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(467), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        XmlQueryNodeSequence sequence5 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, navigator);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(468), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        XmlQueryNodeSequence sequence6 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = null;
        attribute6 = SyncToNavigator(attribute6, navigator);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(469), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteOptional(runtime, sequence6);
        ElementContentIterator children = new ElementContentIterator();
        // ElementContentIterator yields the direct child elements whose local name and namespace
        // match, in document order; with zero matches the loop body never runs and ApplyTemplates
        // is not called.
        children.Create(navigator, runtime.GetAtomizedName(470), runtime.GetAtomizedName(363));
        // Children are handled one at a time, so the ApplyTemplates call for one child returns
        // before the next child is visited.
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
        // Runs only after all six attribute values and every matched child, so any further
        // handling of this element comes after them.
        CartaPorte20TiposFiguraContinued(runtime, navigator);
    }
    
    /// <summary>
    /// Only one attribute is read here, and it is passed to WriteRequired. No child elements are
    /// visited.
    /// </summary>
    static void CartaPorte20PartesTransporte(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        // Uses the same lookup pattern with the single atom 471; if that attribute is absent,
        // WriteRequired still runs but receives an empty sequence.
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute, navigator);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(471), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
    }
    
    /// <summary>
    /// Eleven attributes are read in a fixed order. The first three go to WriteRequired and the
    /// last eight go to WriteOptional. After that come three groups of child elements.
    /// </summary>
    static void CartaPorte30(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute, navigator);
        // First of eleven lookups. Atoms 34, 472 and 357 form the required group. Each lookup
        // restarts from navigator, so the attributes may appear in any order in the document and
        // still reach the writers in this code's order.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        // Called unconditionally, so even when atom 34 is missing WriteRequired is reached with an
        // empty sequence before the second lookup begins.
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, navigator);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(472), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, navigator);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(357), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired(runtime, sequence3);
        XmlQueryNodeSequence sequence4 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, navigator);
        // From here on every value goes to WriteOptional: atoms 473, 358, 359, 360, 361, 474, 475
        // and 476, in that order.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(473), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        XmlQueryNodeSequence sequence5 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, navigator);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(358), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        XmlQueryNodeSequence sequence6 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = null;
        attribute6 = SyncToNavigator(attribute6, navigator);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(359), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteOptional(runtime, sequence6);
        XmlQueryNodeSequence sequence7 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder7 = sequence7;
        System.Xml.XPath.XPathNavigator attribute7 = null;
        attribute7 = SyncToNavigator(attribute7, navigator);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(360), runtime.GetAtomizedName(1))) {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }
        WriteOptional(runtime, sequence7);
        XmlQueryNodeSequence sequence8 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder8 = sequence8;
        System.Xml.XPath.XPathNavigator attribute8 = null;
        attribute8 = SyncToNavigator(attribute8, navigator);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(361), runtime.GetAtomizedName(1))) {
            builder8.AddClone(attribute8);
            builder8 = sequence8;
        }
        WriteOptional(runtime, sequence8);
        XmlQueryNodeSequence sequence9 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder9 = sequence9;
        System.Xml.XPath.XPathNavigator attribute9 = null;
        attribute9 = SyncToNavigator(attribute9, navigator);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(474), runtime.GetAtomizedName(1))) {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }
        WriteOptional(runtime, sequence9);
        XmlQueryNodeSequence sequence10 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder10 = sequence10;
        System.Xml.XPath.XPathNavigator attribute10 = null;
        attribute10 = SyncToNavigator(attribute10, navigator);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(475), runtime.GetAtomizedName(1))) {
            builder10.AddClone(attribute10);
            builder10 = sequence10;
        }
        WriteOptional(runtime, sequence10);
        XmlQueryNodeSequence sequence11 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder11 = sequence11;
        System.Xml.XPath.XPathNavigator attribute11 = null;
        attribute11 = SyncToNavigator(attribute11, navigator);
        if (attribute11.MoveToAttribute(runtime.GetAtomizedName(476), runtime.GetAtomizedName(1))) {
            builder11.AddClone(attribute11);
            builder11 = sequence11;
        }
        WriteOptional(runtime, sequence11);
        // Three child groups follow, all in namespace 477 rather than the 363 used in
        // CartaPorte20TiposFigura, with local names 362, 262 and 364.
        ElementContentIterator children = new ElementContentIterator();
        children.Create(navigator, runtime.GetAtomizedName(362), runtime.GetAtomizedName(477));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
        ElementContentIterator children2 = new ElementContentIterator();
        children2.Create(navigator, runtime.GetAtomizedName(262), runtime.GetAtomizedName(477));
        while (children2.MoveNext()) {
            ApplyTemplates(runtime, children2.Current);
        }
        // Example of the group order: children in the document ordered A (362), B (364), C (362)
        // are handled as A, C and then B, because the 362 loop finishes before the 364 loop
        // starts.
        ElementContentIterator children3 = new ElementContentIterator();
        children3.Create(navigator, runtime.GetAtomizedName(364), runtime.GetAtomizedName(477));
        while (children3.MoveNext()) {
            ApplyTemplates(runtime, children3.Current);
        }
    }
    
    /// <summary>
    /// Walks only child elements with local name 365 in namespace 477 and applies templates to each
    /// in document order. No attributes are read here, so an element with no such children leads to
    /// no calls at all.
    /// </summary>
    static void CartaPorte30Ubicaciones(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        ElementContentIterator children = new ElementContentIterator();
        children.Create(navigator, runtime.GetAtomizedName(365), runtime.GetAtomizedName(477));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
    }
    
    /// <summary>
    /// Twelve attributes are read in a fixed order. Items 1, 3 and 10 go to WriteRequired, and the
    /// rest go to WriteOptional. The section is then handed on to CartaPorte30UbicacionContinued.
    /// </summary>
    static void CartaPorte30Ubicacion(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        // The required positions are atoms 366, 368 and 373. The other nine atoms, 367, 369, 247,
        // 248, 370, 371, 372, 374 and 375, are optional.
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute, navigator);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(366), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        // The pattern of WriteRequired and WriteOptional calls is part of the format. Changing one
        // call from WriteOptional to WriteRequired, or the reverse, changes how a missing attribute
        // at that position is handled.
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, navigator);
        // The first optional value sits between two required ones, so required and optional calls
        // are interleaved rather than grouped.
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(367), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, navigator);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(368), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        // Second required value. A missing attribute here still produces a WriteRequired call with
        // an empty sequence, so this method always makes twelve writer calls, whatever the input.
        WriteRequired(runtime, sequence3);
        XmlQueryNodeSequence sequence4 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, navigator);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(369), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        XmlQueryNodeSequence sequence5 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, navigator);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        XmlQueryNodeSequence sequence6 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = null;
        attribute6 = SyncToNavigator(attribute6, navigator);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(248), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteOptional(runtime, sequence6);
        XmlQueryNodeSequence sequence7 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder7 = sequence7;
        System.Xml.XPath.XPathNavigator attribute7 = null;
        attribute7 = SyncToNavigator(attribute7, navigator);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(370), runtime.GetAtomizedName(1))) {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }
        WriteOptional(runtime, sequence7);
        XmlQueryNodeSequence sequence8 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder8 = sequence8;
        System.Xml.XPath.XPathNavigator attribute8 = null;
        attribute8 = SyncToNavigator(attribute8, navigator);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(371), runtime.GetAtomizedName(1))) {
            builder8.AddClone(attribute8);
            builder8 = sequence8;
        }
        WriteOptional(runtime, sequence8);
        XmlQueryNodeSequence sequence9 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder9 = sequence9;
        System.Xml.XPath.XPathNavigator attribute9 = null;
        attribute9 = SyncToNavigator(attribute9, navigator);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(372), runtime.GetAtomizedName(1))) {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }
        WriteOptional(runtime, sequence9);
        XmlQueryNodeSequence sequence10 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder10 = sequence10;
        System.Xml.XPath.XPathNavigator attribute10 = null;
        attribute10 = SyncToNavigator(attribute10, navigator);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(373), runtime.GetAtomizedName(1))) {
            builder10.AddClone(attribute10);
            builder10 = sequence10;
        }
        // Tenth lookup and the last one sent to WriteRequired; the two lookups after it are
        // optional.
        WriteRequired(runtime, sequence10);
        XmlQueryNodeSequence sequence11 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder11 = sequence11;
        System.Xml.XPath.XPathNavigator attribute11 = null;
        attribute11 = SyncToNavigator(attribute11, navigator);
        if (attribute11.MoveToAttribute(runtime.GetAtomizedName(374), runtime.GetAtomizedName(1))) {
            builder11.AddClone(attribute11);
            builder11 = sequence11;
        }
        WriteOptional(runtime, sequence11);
        XmlQueryNodeSequence sequence12 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder12 = sequence12;
        System.Xml.XPath.XPathNavigator attribute12 = null;
        attribute12 = SyncToNavigator(attribute12, navigator);
        if (attribute12.MoveToAttribute(runtime.GetAtomizedName(375), runtime.GetAtomizedName(1))) {
            builder12.AddClone(attribute12);
            builder12 = sequence12;
        }
        WriteOptional(runtime, sequence12);
        // This runs last, after all twelve attribute values, so whatever
        // CartaPorte30UbicacionContinued emits follows them.
        CartaPorte30UbicacionContinued(runtime, navigator);
    }
    
    /// <summary>
    /// Six attributes are read in a fixed order. Items 1, 2 and 4 go to WriteRequired, and 3, 5 and
    /// 6 go to WriteOptional. Then five groups of child elements follow.
    /// </summary>
    static void CartaPorte30Mercancias(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        XmlQueryNodeSequence sequence = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute, navigator);
        // The lookup pattern matches the other sections: there is one fresh sequence per
        // attribute, and the writer is called whether or not the attribute was found, so six
        // writer calls always happen before any child is visited.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(376), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        XmlQueryNodeSequence sequence2 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, navigator);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(377), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        XmlQueryNodeSequence sequence3 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, navigator);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(378), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        XmlQueryNodeSequence sequence4 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, navigator);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(379), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        // The fourth attribute, atom 379, is required even though the third was optional, so
        // positions cannot be treated as one required block followed by an optional block.
        WriteRequired(runtime, sequence4);
        XmlQueryNodeSequence sequence5 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, navigator);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(380), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        XmlQueryNodeSequence sequence6 = XmlQueryNodeSequence.CreateOrReuse(null);
        XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = null;
        attribute6 = SyncToNavigator(attribute6, navigator);
        // The last attribute uses atom 478, which no other method in this file reads.
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(478), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteOptional(runtime, sequence6);
        // As in CartaPorte30, each group is fully output before the next one begins. The order of
        // these five blocks therefore sets the output order regardless of how the children are
        // arranged in the document. An empty group adds nothing.
        ElementContentIterator children = new ElementContentIterator();
        // The child groups have local names 249, 381, 382, 383 and 384, all in namespace 477, and
        // are processed in that order.
        children.Create(navigator, runtime.GetAtomizedName(249), runtime.GetAtomizedName(477));
        while (children.MoveNext()) {
            ApplyTemplates(runtime, children.Current);
        }
        ElementContentIterator children2 = new ElementContentIterator();
        children2.Create(navigator, runtime.GetAtomizedName(381), runtime.GetAtomizedName(477));
        while (children2.MoveNext()) {
            ApplyTemplates(runtime, children2.Current);
        }
        ElementContentIterator children3 = new ElementContentIterator();
        children3.Create(navigator, runtime.GetAtomizedName(382), runtime.GetAtomizedName(477));
        while (children3.MoveNext()) {
            ApplyTemplates(runtime, children3.Current);
        }
        ElementContentIterator children4 = new ElementContentIterator();
        children4.Create(navigator, runtime.GetAtomizedName(383), runtime.GetAtomizedName(477));
        while (children4.MoveNext()) {
            ApplyTemplates(runtime, children4.Current);
        }
        ElementContentIterator children5 = new ElementContentIterator();
        // Last group; nothing in this method runs after this loop, so these children are the final
        // work done here for this element.
        children5.Create(navigator, runtime.GetAtomizedName(384), runtime.GetAtomizedName(477));
        while (children5.MoveNext()) {
            ApplyTemplates(runtime, children5.Current);
        }
    }
}
