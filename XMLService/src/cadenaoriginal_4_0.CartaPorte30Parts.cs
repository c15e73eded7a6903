public static partial class cadenaoriginal_4_0
{

    /// <summary>
    /// The calls below run in a fixed order, and each one writes to the same runtime output.
    /// Moving, merging or skipping a step changes the resulting string, not just its layout. Every
    /// lookup is relative to the context node, so the caller must position it on the element whose
    /// attributes belong here.
    /// </summary>
    private static void CartaPorte30TransporteMaritimoContinued(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context)
    {
        global::System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // CreateOrReuse is given a default (null) sequence, so a fresh empty sequence is made for
        // this one lookup.
        attributes1 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder1 = attributes1;
        global::System.Xml.XPath.XPathNavigator navigator1 = default(global::System.Xml.XPath.XPathNavigator);
        // Syncing from the context gives this lookup its own navigator. MoveToAttribute then moves
        // only this copy, and the context stays on the element for the next lookup.
        navigator1 = SyncToNavigator(navigator1, context);
        // The attribute is matched by local name and namespace as atomized names from the
        // runtime's name table. If the attribute is absent, nothing is added.
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(593), runtime.GetAtomizedName(1)))
        {
            // AddClone stores a copy of the navigator. Later moves of navigator1 do not change the
            // node kept in the sequence.
            builder1.AddClone(navigator1);
            builder1 = attributes1;
        }
        // This call always runs, even when the attribute was missing. In that case it receives an
        // empty sequence, so whatever it does with an empty input decides the output for a missing
        // attribute.
        WriteOptional(runtime, attributes1);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = attributes2;
        global::System.Xml.XPath.XPathNavigator navigator2 = default(global::System.Xml.XPath.XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(594), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(navigator2);
            builder2 = attributes2;
        }
        // This step passes its sequence to WriteRequired rather than WriteOptional, unlike the
        // steps around it. Changing which helper receives a given attribute changes how that
        // attribute is handled when it is missing.
        WriteRequired(runtime, attributes2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = attributes3;
        global::System.Xml.XPath.XPathNavigator navigator3 = default(global::System.Xml.XPath.XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(595), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(navigator3);
            builder3 = attributes3;
        }
        WriteRequired(runtime, attributes3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = attributes4;
        global::System.Xml.XPath.XPathNavigator navigator4 = default(global::System.Xml.XPath.XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(596), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(navigator4);
            builder4 = attributes4;
        }
        WriteOptional(runtime, attributes4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes5 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = attributes5;
        global::System.Xml.XPath.XPathNavigator navigator5 = default(global::System.Xml.XPath.XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(597), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(navigator5);
            builder5 = attributes5;
        }
        WriteOptional(runtime, attributes5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes6 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = attributes6;
        global::System.Xml.XPath.XPathNavigator navigator6 = default(global::System.Xml.XPath.XPathNavigator);
        navigator6 = SyncToNavigator(navigator6, context);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(598), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(navigator6);
            builder6 = attributes6;
        }
        WriteOptional(runtime, attributes6);
        // Child elements of the context with the given name and namespace are visited in document
        // order. If there are none, the loop body never runs and nothing from it is written.
        global::System.Xml.Xsl.Runtime.ElementContentIterator elements1 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        elements1.Create(context, runtime.GetAtomizedName(459), runtime.GetAtomizedName(477));
        // These buffers are declared outside the loop so that CreateOrReuse can clear and refill
        // the same sequence on each child, instead of allocating a new one per iteration.
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator7 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator8 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator9 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator10 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes11 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator11 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes12 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator12 = default(global::System.Xml.XPath.XPathNavigator);
        while (true)
        {
            // Stop when the child iterator is exhausted. MoveNext must be called before Current is
            // read.
            if (!elements1.MoveNext())
            {
                break;
            }
            // The sequence is reused, which empties anything left from the previous child. A child
            // lacking this attribute therefore gets an empty sequence, not the previous child's
            // value.
            attributes7 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = attributes7;
            // The navigator is re-synced to the current child each time. Without this, it would
            // still point at an attribute of the previous child after its earlier MoveToAttribute.
            navigator7 = SyncToNavigator(navigator7, elements1.Current);
            if (navigator7.MoveToAttribute(runtime.GetAtomizedName(460), runtime.GetAtomizedName(1)))
            {
                builder7.AddClone(navigator7);
                builder7 = attributes7;
            }
            // For each child, the attribute steps run in this order before the next child starts.
            // The output keeps each child's fields together.
            WriteRequired(runtime, attributes7);
            attributes8 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = attributes8;
            navigator8 = SyncToNavigator(navigator8, elements1.Current);
            if (navigator8.MoveToAttribute(runtime.GetAtomizedName(599), runtime.GetAtomizedName(1)))
            {
                builder8.AddClone(navigator8);
                builder8 = attributes8;
            }
            // Uses the same reused-buffer pattern as above. An absent attribute yields an empty
            // sequence.
            WriteOptional(runtime, attributes8);
            attributes9 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = attributes9;
            navigator9 = SyncToNavigator(navigator9, elements1.Current);
            if (navigator9.MoveToAttribute(runtime.GetAtomizedName(600), runtime.GetAtomizedName(1)))
            {
                builder9.AddClone(navigator9);
                builder9 = attributes9;
            }
            WriteOptional(runtime, attributes9);
            attributes10 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = attributes10;
            navigator10 = SyncToNavigator(navigator10, elements1.Current);
            if (navigator10.MoveToAttribute(runtime.GetAtomizedName(601), runtime.GetAtomizedName(1)))
            {
                builder10.AddClone(navigator10);
                builder10 = attributes10;
            }
            WriteOptional(runtime, attributes10);
            attributes11 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes11);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = attributes11;
            navigator11 = SyncToNavigator(navigator11, elements1.Current);
            if (navigator11.MoveToAttribute(runtime.GetAtomizedName(602), runtime.GetAtomizedName(1)))
            {
                builder11.AddClone(navigator11);
                builder11 = attributes11;
            }
            WriteOptional(runtime, attributes11);
            attributes12 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes12);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder12 = attributes12;
            navigator12 = SyncToNavigator(navigator12, elements1.Current);
            if (navigator12.MoveToAttribute(runtime.GetAtomizedName(603), runtime.GetAtomizedName(1)))
            {
                builder12.AddClone(navigator12);
                builder12 = attributes12;
            }
            WriteOptional(runtime, attributes12);
        }
        // This second group of children is processed only after every child in the first group is
        // finished. Their output therefore always follows the first group's fields in the string.
        global::System.Xml.Xsl.Runtime.ElementContentIterator elements2 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        elements2.Create(context, runtime.GetAtomizedName(604), runtime.GetAtomizedName(477));
        while (true)
        {
            if (!elements2.MoveNext())
            {
                break;
            }
            // Each matching child is handed to ApplyTemplates with the child itself as the new
            // context. That child's attributes are resolved relative to it, not to this method's
            // context.
            ApplyTemplates(runtime, elements2.Current);
        }
    }

    /// <summary>
    /// This method writes a fixed series of attribute values from the context element and then
    /// delegates to CartaPorte30MercanciaConcluded. gm's output always comes after the sixteen
    /// steps here.
    /// </summary>
    private static void CartaPorte30MercanciaContinued(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context)
    {
        global::System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes1 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder1 = attributes1;
        global::System.Xml.XPath.XPathNavigator navigator1 = default(global::System.Xml.XPath.XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        // This uses the same pattern as the other steps: look up one attribute on the context,
        // clone it if it is present, then pass the possibly empty sequence on. The order of these
        // steps is the order of the output.
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(605), runtime.GetAtomizedName(1)))
        {
            builder1.AddClone(navigator1);
            builder1 = attributes1;
        }
        WriteOptional(runtime, attributes1);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = attributes2;
        global::System.Xml.XPath.XPathNavigator navigator2 = default(global::System.Xml.XPath.XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(606), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(navigator2);
            builder2 = attributes2;
        }
        WriteOptional(runtime, attributes2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = attributes3;
        global::System.Xml.XPath.XPathNavigator navigator3 = default(global::System.Xml.XPath.XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(607), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(navigator3);
            builder3 = attributes3;
        }
        WriteOptional(runtime, attributes3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = attributes4;
        global::System.Xml.XPath.XPathNavigator navigator4 = default(global::System.Xml.XPath.XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(608), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(navigator4);
            builder4 = attributes4;
        }
        WriteOptional(runtime, attributes4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes5 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = attributes5;
        global::System.Xml.XPath.XPathNavigator navigator5 = default(global::System.Xml.XPath.XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(609), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(navigator5);
            builder5 = attributes5;
        }
        WriteOptional(runtime, attributes5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes6 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = attributes6;
        global::System.Xml.XPath.XPathNavigator navigator6 = default(global::System.Xml.XPath.XPathNavigator);
        navigator6 = SyncToNavigator(navigator6, context);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(610), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(navigator6);
            builder6 = attributes6;
        }
        WriteOptional(runtime, attributes6);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes7 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = attributes7;
        global::System.Xml.XPath.XPathNavigator navigator7 = default(global::System.Xml.XPath.XPathNavigator);
        navigator7 = SyncToNavigator(navigator7, context);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(611), runtime.GetAtomizedName(1)))
        {
            builder7.AddClone(navigator7);
            builder7 = attributes7;
        }
        WriteOptional(runtime, attributes7);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes8 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = attributes8;
        global::System.Xml.XPath.XPathNavigator navigator8 = default(global::System.Xml.XPath.XPathNavigator);
        navigator8 = SyncToNavigator(navigator8, context);
        if (navigator8.MoveToAttribute(runtime.GetAtomizedName(612), runtime.GetAtomizedName(1)))
        {
            builder8.AddClone(navigator8);
            builder8 = attributes8;
        }
        WriteOptional(runtime, attributes8);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes9 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = attributes9;
        global::System.Xml.XPath.XPathNavigator navigator9 = default(global::System.Xml.XPath.XPathNavigator);
        navigator9 = SyncToNavigator(navigator9, context);
        if (navigator9.MoveToAttribute(runtime.GetAtomizedName(613), runtime.GetAtomizedName(1)))
        {
            builder9.AddClone(navigator9);
            builder9 = attributes9;
        }
        WriteOptional(runtime, attributes9);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes10 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = attributes10;
        global::System.Xml.XPath.XPathNavigator navigator10 = default(global::System.Xml.XPath.XPathNavigator);
        navigator10 = SyncToNavigator(navigator10, context);
        if (navigator10.MoveToAttribute(runtime.GetAtomizedName(614), runtime.GetAtomizedName(1)))
        {
            builder10.AddClone(navigator10);
            builder10 = attributes10;
        }
        WriteOptional(runtime, attributes10);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes11 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes11 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes11);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = attributes11;
        global::System.Xml.XPath.XPathNavigator navigator11 = default(global::System.Xml.XPath.XPathNavigator);
        navigator11 = SyncToNavigator(navigator11, context);
        if (navigator11.MoveToAttribute(runtime.GetAtomizedName(615), runtime.GetAtomizedName(1)))
        {
            builder11.AddClone(navigator11);
            builder11 = attributes11;
        }
        WriteOptional(runtime, attributes11);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes12 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes12 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes12);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder12 = attributes12;
        global::System.Xml.XPath.XPathNavigator navigator12 = default(global::System.Xml.XPath.XPathNavigator);
        navigator12 = SyncToNavigator(navigator12, context);
        if (navigator12.MoveToAttribute(runtime.GetAtomizedName(616), runtime.GetAtomizedName(1)))
        {
            builder12.AddClone(navigator12);
            builder12 = attributes12;
        }
        WriteOptional(runtime, attributes12);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes13 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes13 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes13);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder13 = attributes13;
        global::System.Xml.XPath.XPathNavigator navigator13 = default(global::System.Xml.XPath.XPathNavigator);
        navigator13 = SyncToNavigator(navigator13, context);
        if (navigator13.MoveToAttribute(runtime.GetAtomizedName(617), runtime.GetAtomizedName(1)))
        {
            builder13.AddClone(navigator13);
            builder13 = attributes13;
        }
        WriteOptional(runtime, attributes13);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes14 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes14 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes14);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder14 = attributes14;
        global::System.Xml.XPath.XPathNavigator navigator14 = default(global::System.Xml.XPath.XPathNavigator);
        navigator14 = SyncToNavigator(navigator14, context);
        if (navigator14.MoveToAttribute(runtime.GetAtomizedName(618), runtime.GetAtomizedName(1)))
        {
            builder14.AddClone(navigator14);
            builder14 = attributes14;
        }
        WriteOptional(runtime, attributes14);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes15 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes15 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes15);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder15 = attributes15;
        global::System.Xml.XPath.XPathNavigator navigator15 = default(global::System.Xml.XPath.XPathNavigator);
        navigator15 = SyncToNavigator(navigator15, context);
        if (navigator15.MoveToAttribute(runtime.GetAtomizedName(619), runtime.GetAtomizedName(1)))
        {
            builder15.AddClone(navigator15);
            builder15 = attributes15;
        }
        WriteOptional(runtime, attributes15);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes16 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes16 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes16);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder16 = attributes16;
        global::System.Xml.XPath.XPathNavigator navigator16 = default(global::System.Xml.XPath.XPathNavigator);
        navigator16 = SyncToNavigator(navigator16, context);
        // Only this last step uses WriteRequired, and every earlier step in this method uses
        // WriteOptional. Keep that pairing if the steps are reordered.
        if (navigator16.MoveToAttribute(runtime.GetAtomizedName(394), runtime.GetAtomizedName(1)))
        {
            builder16.AddClone(navigator16);
            builder16 = attributes16;
        }
        WriteRequired(runtime, attributes16);
        // CartaPorte30MercanciaConcluded continues on the same context element. It must run after
        // the attribute steps above so that its fields follow them.
        CartaPorte30MercanciaConcluded(runtime, context);
    }

    /// <summary>
    /// This method writes six attribute values of the context element. After that, it processes
    /// four named groups of child elements, each group completed before the next begins.
    /// </summary>
    private static void CartaPorte30MercanciaConcluded(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context)
    {
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes1 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder1 = attributes1;
        global::System.Xml.XPath.XPathNavigator navigator1 = default(global::System.Xml.XPath.XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, context);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(395), runtime.GetAtomizedName(1)))
        {
            builder1.AddClone(navigator1);
            builder1 = attributes1;
        }
        WriteOptional(runtime, attributes1);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = attributes2;
        global::System.Xml.XPath.XPathNavigator navigator2 = default(global::System.Xml.XPath.XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, context);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(396), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(navigator2);
            builder2 = attributes2;
        }
        WriteOptional(runtime, attributes2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = attributes3;
        global::System.Xml.XPath.XPathNavigator navigator3 = default(global::System.Xml.XPath.XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, context);
        // This name index is also used by other steps in this class. The lookup is still relative
        // to this method's context element only.
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(253), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(navigator3);
            builder3 = attributes3;
        }
        WriteOptional(runtime, attributes3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = attributes4;
        global::System.Xml.XPath.XPathNavigator navigator4 = default(global::System.Xml.XPath.XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, context);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(397), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(navigator4);
            builder4 = attributes4;
        }
        WriteOptional(runtime, attributes4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes5 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = attributes5;
        global::System.Xml.XPath.XPathNavigator navigator5 = default(global::System.Xml.XPath.XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, context);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(620), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(navigator5);
            builder5 = attributes5;
        }
        WriteOptional(runtime, attributes5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        attributes6 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = attributes6;
        global::System.Xml.XPath.XPathNavigator navigator6 = default(global::System.Xml.XPath.XPathNavigator);
        navigator6 = SyncToNavigator(navigator6, context);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(621), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(navigator6);
            builder6 = attributes6;
        }
        WriteOptional(runtime, attributes6);
        // Each of these four child groups is iterated separately and in the order shown. Children
        // of the second name are written only after all children of the first name, even if they
        // are interleaved in the document.
        global::System.Xml.Xsl.Runtime.ElementContentIterator elements1 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        elements1.Create(context, runtime.GetAtomizedName(622), runtime.GetAtomizedName(477));
        while (true)
        {
            if (!elements1.MoveNext())
            {
                break;
            }
            // Each matching child becomes the context for ApplyTemplates.
            ApplyTemplates(runtime, elements1.Current);
        }
        // The iterator is recreated from the same context, so it starts again at the first child
        // element. It does not continue from where the previous loop stopped.
        global::System.Xml.Xsl.Runtime.ElementContentIterator elements2 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        elements2.Create(context, runtime.GetAtomizedName(623), runtime.GetAtomizedName(477));
        while (true)
        {
            if (!elements2.MoveNext())
            {
                break;
            }
            ApplyTemplates(runtime, elements2.Current);
        }
        global::System.Xml.Xsl.Runtime.ElementContentIterator elements3 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        elements3.Create(context, runtime.GetAtomizedName(624), runtime.GetAtomizedName(477));
        while (true)
        {
            if (!elements3.MoveNext())
            {
                break;
            }
            ApplyTemplates(runtime, elements3.Current);
        }
        global::System.Xml.Xsl.Runtime.ElementContentIterator elements4 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        elements4.Create(context, runtime.GetAtomizedName(625), runtime.GetAtomizedName(477));
        while (true)
        {
            if (!elements4.MoveNext())
            {
                break;
            }
            ApplyTemplates(runtime, elements4.Current);
        }
    }

    /// <summary>
    /// For each matching child of the context, in document order, this method writes ten attribute
    /// values: seven through WriteOptional and then three through WriteRequired. With no matching
    /// children, it writes nothing.
    /// </summary>
    private static void CartaPorte30UbicacionContinued(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context)
    {
        global::System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        global::System.Xml.Xsl.Runtime.ElementContentIterator elements1 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        elements1.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(477));
        // The sequences and navigators are hoisted out of the loop and reused for every child.
        // Each is reset by CreateOrReuse or SyncToNavigator before use, so no value carries over
        // between children.
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator1 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator2 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator3 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator4 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator5 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator6 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator7 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator8 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator9 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator navigator10 = default(global::System.Xml.XPath.XPathNavigator);
        while (true)
        {
            if (!elements1.MoveNext())
            {
                break;
            }
            // The reused sequence is cleared here. A child that lacks this attribute passes an
            // empty sequence rather than the previous child's value.
            attributes1 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder1 = attributes1;
            // Re-syncing to the current child is needed because the navigator was moved onto an
            // attribute of the previous child.
            navigator1 = SyncToNavigator(navigator1, elements1.Current);
            if (navigator1.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1)))
            {
                builder1.AddClone(navigator1);
                builder1 = attributes1;
            }
            WriteOptional(runtime, attributes1);
            attributes2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = attributes2;
            navigator2 = SyncToNavigator(navigator2, elements1.Current);
            if (navigator2.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1)))
            {
                builder2.AddClone(navigator2);
                builder2 = attributes2;
            }
            WriteOptional(runtime, attributes2);
            attributes3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = attributes3;
            navigator3 = SyncToNavigator(navigator3, elements1.Current);
            if (navigator3.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1)))
            {
                builder3.AddClone(navigator3);
                builder3 = attributes3;
            }
            WriteOptional(runtime, attributes3);
            attributes4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = attributes4;
            navigator4 = SyncToNavigator(navigator4, elements1.Current);
            if (navigator4.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1)))
            {
                builder4.AddClone(navigator4);
                builder4 = attributes4;
            }
            WriteOptional(runtime, attributes4);
            attributes5 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = attributes5;
            navigator5 = SyncToNavigator(navigator5, elements1.Current);
            if (navigator5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1)))
            {
                builder5.AddClone(navigator5);
                builder5 = attributes5;
            }
            WriteOptional(runtime, attributes5);
            attributes6 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = attributes6;
            navigator6 = SyncToNavigator(navigator6, elements1.Current);
            if (navigator6.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1)))
            {
                builder6.AddClone(navigator6);
                builder6 = attributes6;
            }
            WriteOptional(runtime, attributes6);
            attributes7 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = attributes7;
            navigator7 = SyncToNavigator(navigator7, elements1.Current);
            if (navigator7.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1)))
            {
                builder7.AddClone(navigator7);
                builder7 = attributes7;
            }
            WriteOptional(runtime, attributes7);
            attributes8 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = attributes8;
            navigator8 = SyncToNavigator(navigator8, elements1.Current);
            if (navigator8.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1)))
            {
                builder8.AddClone(navigator8);
                builder8 = attributes8;
            }
            // From this step on, the remaining three attributes of each child go through
            // WriteRequired instead of WriteOptional. Keep that split if fields are added or
            // reordered.
            WriteRequired(runtime, attributes8);
            attributes9 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = attributes9;
            navigator9 = SyncToNavigator(navigator9, elements1.Current);
            if (navigator9.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1)))
            {
                builder9.AddClone(navigator9);
                builder9 = attributes9;
            }
            WriteRequired(runtime, attributes9);
            attributes10 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = attributes10;
            navigator10 = SyncToNavigator(navigator10, elements1.Current);
            if (navigator10.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1)))
            {
                builder10.AddClone(navigator10);
                builder10 = attributes10;
            }
            // This is the last field for the current child. The next child's fields follow
            // directly after it in the output.
            WriteRequired(runtime, attributes10);
        }
    }
}
