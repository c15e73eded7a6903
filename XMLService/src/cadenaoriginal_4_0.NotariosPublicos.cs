public static partial class cadenaoriginal_4_0 {
    
    /// <summary>
    /// Writes five attributes of the context element, each through WriteRequired. The call order is
    /// the order of the fields in the output, so reordering these blocks reorders the string.
    /// </summary>
    private static void NotariosPublicosDatosOperacion(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        // Each field gets its own sequence, so a value found for one attribute can never carry
        // over into the next field's write.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        // A navigator is synced to the context before every lookup. A successful MoveToAttribute
        // leaves it on the attribute, and attribute lookups only work from the element.
        attribute = SyncToNavigator(attribute, context);
        // The two atomized names are the local name and then the namespace. Index 1 is the
        // namespace used for every attribute in this file.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(159), runtime.GetAtomizedName(1))) {
            // AddClone stores a copy, so the stored node stays where it is even if the navigator
            // moves afterwards.
            builder.AddClone(attribute);
            builder = sequence;
        }
        // An absent attribute leaves the sequence empty, but WriteRequired is still called. How a
        // missing required field is handled is therefore decided there, not here.
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(160), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(161), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(162), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteRequired(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(163), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteRequired(runtime, sequence5);
    }
    
    /// <summary>
    /// Same layout as the operation data: three required fields, then one passed to WriteOptional.
    /// Name index 164, the first field here, is reused as the last field of every single-party
    /// method, so changing it affects all of them.
    /// </summary>
    private static void NotariosPublicosDatosNotario(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(164), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(165), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(166), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(167), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        // Only this last field goes through WriteOptional. Moving it to WriteRequired changes how
        // a missing value is handled.
        WriteOptional(runtime, sequence4);
    }
    
    /// <summary>
    /// Writes attribute 168, then applies templates to child elements named 169, then to those
    /// named 170. Every 169 child comes before any 170 child, whatever their document order. With
    /// neither kind present, only the attribute is written.
    /// </summary>
    private static void NotariosPublicosDatosEnajenante(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator), items0 = default(System.Xml.Xsl.Runtime.ElementContentIterator), probe1 = default(System.Xml.Xsl.Runtime.ElementContentIterator), items1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(168), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        // This iterator only tests whether a matching child exists; it is never used to walk them.
        children.Create(context, runtime.GetAtomizedName(169), runtime.GetAtomizedName(142));
        if (children.MoveNext()) {
            // A second iterator starts over from the beginning because the probe has already
            // consumed the first match. Looping on the probe instead would skip one child.
            items0.Create(context, runtime.GetAtomizedName(169), runtime.GetAtomizedName(142));
            while (true) {
                if (!items0.MoveNext()) {
                    break;
                }
                // Each child is handed to ApplyTemplates one at a time, so the children's fields
                // follow each other in iteration order.
                ApplyTemplates(runtime, items0.Current);
            }
        }
        probe1.Create(context, runtime.GetAtomizedName(170), runtime.GetAtomizedName(142));
        if (probe1.MoveNext()) {
            items1.Create(context, runtime.GetAtomizedName(170), runtime.GetAtomizedName(142));
            while (true) {
                if (!items1.MoveNext()) {
                    break;
                }
                ApplyTemplates(runtime, items1.Current);
            }
        }
    }
    
    /// <summary>
    /// One party in single-element form: fields 171, 172, 173, 174 and 164 in that order, with only
    /// 173 optional. The co-ownership variant uses the same names but different required and
    /// optional choices, so a change to one form does not carry over to the other.
    /// </summary>
    private static void NotariosPublicosDatosUnEnajenante(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        // This is the only field in this method that goes through WriteOptional.
        WriteOptional(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(174), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteRequired(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(164), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteRequired(runtime, sequence5);
    }
    
    /// <summary>
    /// Applies templates to each child named 175 in document order. With no such child, nothing is
    /// written.
    /// </summary>
    private static void NotariosPublicosDatosEnajenantesCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children.Create(context, runtime.GetAtomizedName(175), runtime.GetAtomizedName(142));
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children.Current);
        }
    }
    
    /// <summary>
    /// Co-ownership form of a single party. Compared with the single-element form, 172 and 164 are
    /// optional here, and a sixth, required field 176 is written last.
    /// </summary>
    private static void NotariosPublicosDatosEnajenanteCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(174), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteRequired(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(164), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
        attribute6 = SyncToNavigator(attribute6, context);
        // Field 176 appears only in the CopSC variants and is always the last field written.
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(176), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteRequired(runtime, sequence6);
    }
    
    /// <summary>
    /// Mirror of the enajenante method for the acquiring side. It has the same leading attribute
    /// 168, then children named 177 before children named 178, with the same probe-then-iterate
    /// pattern.
    /// </summary>
    private static void NotariosPublicosDatosAdquiriente(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator), items0 = default(System.Xml.Xsl.Runtime.ElementContentIterator), probe1 = default(System.Xml.Xsl.Runtime.ElementContentIterator), items1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(168), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        // Probe only. The walk below uses a fresh iterator so that the first match is not lost.
        children.Create(context, runtime.GetAtomizedName(177), runtime.GetAtomizedName(142));
        if (children.MoveNext()) {
            items0.Create(context, runtime.GetAtomizedName(177), runtime.GetAtomizedName(142));
            while (true) {
                if (!items0.MoveNext()) {
                    break;
                }
                ApplyTemplates(runtime, items0.Current);
            }
        }
        probe1.Create(context, runtime.GetAtomizedName(178), runtime.GetAtomizedName(142));
        if (probe1.MoveNext()) {
            items1.Create(context, runtime.GetAtomizedName(178), runtime.GetAtomizedName(142));
            while (true) {
                if (!items1.MoveNext()) {
                    break;
                }
                ApplyTemplates(runtime, items1.Current);
            }
        }
    }
    
    /// <summary>
    /// Acquiring party in single-element form. Unlike the enajenante counterpart, 172 and 164 are
    /// optional here and only 171 and 174 are required.
    /// </summary>
    private static void NotariosPublicosDatosUnAdquiriente(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(174), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteRequired(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(164), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
    }
    
    /// <summary>
    /// Same as the enajenante list method, but over children named 179.
    /// </summary>
    private static void NotariosPublicosDatosAdquirientesCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        children.Create(context, runtime.GetAtomizedName(179), runtime.GetAtomizedName(142));
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children.Current);
        }
    }
    
    /// <summary>
    /// Matches NotariosPublicosDatosEnajenanteCopSC field for field, including the trailing
    /// required 176.
    /// </summary>
    private static void NotariosPublicosDatosAdquirienteCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, context);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(174), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteRequired(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(164), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(176), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteRequired(runtime, sequence6);
    }
    
    /// <summary>
    /// Entry point for this complement: the output opens with one pipe and closes with two. If no
    /// matching top element exists, only the delimiters are emitted, "|" followed by "||", giving
    /// "|||".
    /// </summary>
    private static void VehiculoUsadoRoot(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput o = runtime.Output;
        // Written before the top element is looked up, so it appears even when nothing matches.
        o.WriteString("|");
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        System.Xml.XPath.XPathNavigator navigator = default(System.Xml.XPath.XPathNavigator);
        // A separate navigator is moved to the root, so the caller's context position is left as
        // it was.
        navigator = SyncToNavigator(navigator, context);
        navigator.MoveToRoot();
        // Names 180 and 181 select the top element by local name and namespace among the document
        // root's children. Its templates produce the fields that sit between the delimiters.
        children.Create(navigator, runtime.GetAtomizedName(180), runtime.GetAtomizedName(181));
        while (true) {
            if (!children.MoveNext()) {
                break;
            }
            ApplyTemplates(runtime, children.Current);
        }
        // Written after every child has been processed, so the closing pair always comes after the
        // last field.
        o.WriteString("||");
    }
}
