public static partial class cadenaoriginal_4_0
{

    /// <summary>
    /// Writes values for the context element and its children in a fixed order: six attributes of
    /// the context element, then six attributes of each child matching name indices 459 and 477,
    /// then ApplyTemplates on each child matching 604 and 477. Output order follows call order, not
    /// document order, so moving a block moves its values in the result. Each attribute step fills
    /// its own sequence with at most one node, because at most one AddClone runs per step, and
    /// hands it to WriteOptional or WriteRequired.
    /// </summary>
    private static void CartaPorte30TransporteMaritimoContinued(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context)
    {
        global::System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // CreateOrReuse clears and returns a sequence it is given, or makes a new empty one when
        // given null. Because sequence was just set to default, this call always builds a new
        // empty sequence here. The reuse path only matters in the loops further down, where the
        // same variable survives from one child to the next.
        sequence = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        // builder refers to the same object as sequence, so a node added through builder is in the
        // sequence later passed to the helper.
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        global::System.Xml.XPath.XPathNavigator attribute = default(global::System.Xml.XPath.XPathNavigator);
        // MoveToAttribute looks among the attributes of the element the navigator is on, so the
        // lookup below finds this step's attribute only when the navigator returned here is
        // positioned on context. Each step passes context again through its own navigator
        // variable, so no step depends on where an earlier step's navigator ended up.
        attribute = SyncToNavigator(attribute, context);
        // The local name and namespace come from the runtime's atomized name table by index, here
        // 593 and 1. When the element has no such attribute, MoveToAttribute returns false,
        // nothing is added, and WriteOptional receives an empty sequence. With the attribute
        // present, the sequence holds exactly one node. Every attribute lookup in this file uses
        // index 1 for the namespace, while every child-element lookup uses 477.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(593), runtime.GetAtomizedName(1)))
        {
            // AddClone stores a copy of the navigator. Later moves of attribute do not change the
            // node kept in the sequence.
            builder.AddClone(attribute);
            builder = sequence;
        }
        // WriteOptional receives a node sequence, not a string. What gets written for an empty
        // sequence is decided by WriteOptional, not by this method. The call comes right after the
        // lookup, so this value is written before anything that follows it in the method.
        WriteOptional(runtime, sequence);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // A separate sequence per step keeps the first attribute's node out of this one. If both
        // steps shared one sequence without clearing it, the second helper call would see two
        // nodes.
        sequence2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        global::System.Xml.XPath.XPathNavigator attribute2 = default(global::System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, context);
        // Index 594 names the second attribute. Its result goes to WriteRequired, as does the
        // third step's result. Of the six context attributes, the second and third use
        // WriteRequired, and the first, fourth, fifth and sixth use WriteOptional.
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(594), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        // This step passes its sequence to WriteRequired rather than WriteOptional, unlike the
        // steps around it. Changing which helper receives a given attribute changes how that
        // attribute is handled when it is missing.
        WriteRequired(runtime, sequence2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        global::System.Xml.XPath.XPathNavigator attribute3 = default(global::System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, context);
        // This third lookup uses index 595. As in step two, an element lacking this attribute
        // still reaches WriteRequired, with an empty sequence.
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(595), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired(runtime, sequence3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        global::System.Xml.XPath.XPathNavigator attribute4 = default(global::System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, context);
        // Steps four to six, with indices 596, 597 and 598, go back to WriteOptional. Their
        // position here fixes the position of their values in the output, so keep them in this
        // order when editing.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(596), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        global::System.Xml.XPath.XPathNavigator attribute5 = default(global::System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(597), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence6 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        global::System.Xml.XPath.XPathNavigator attribute6 = default(global::System.Xml.XPath.XPathNavigator);
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(598), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteOptional(runtime, sequence6);
        // Children are scanned only after all six context attributes have been written, so every
        // child value follows those six in the output.
        global::System.Xml.Xsl.Runtime.ElementContentIterator children = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        // The iterator walks the element children of context whose local name and namespace match
        // atomized names 459 and 477, in document order, and it skips children that do not match.
        // Create must run before the first MoveNext.
        children.Create(context, runtime.GetAtomizedName(459), runtime.GetAtomizedName(477));
        // The per-child sequences and navigators are declared once, outside the loop, and reused
        // on every pass. On the first child, each CreateOrReuse call receives null and builds a
        // new sequence. On the second and later children, it receives the sequence from the
        // previous pass and clears it, so a child that lacks an attribute yields an empty sequence
        // rather than the previous child's node.
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute7 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute8 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute9 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute10 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute11 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence12 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute12 = default(global::System.Xml.XPath.XPathNavigator);
        while (true)
        {
            // MoveNext returns false once no further matching child exists. With zero matching
            // children the body never runs, this part writes nothing, and output continues with
            // the second child scan.
            if (!children.MoveNext())
            {
                break;
            }
            // Clearing here keeps children apart. Take two matching children where only the first
            // has the attribute named by 460: on the second pass, WriteRequired still gets an
            // empty sequence, not the first child's node.
            sequence7 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
            // The navigator is synchronized to children.Current, the child under the iterator, and
            // not to context. All six lookups in this loop therefore read the child's attributes,
            // and the context element's attributes play no part here.
            attribute7 = SyncToNavigator(attribute7, children.Current);
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(460), runtime.GetAtomizedName(1)))
            {
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
            // In each child, only the first attribute, index 460, goes through WriteRequired, and
            // the next five, indices 599 to 603, go through WriteOptional. Each child's output is
            // these six values in this order.
            WriteRequired(runtime, sequence7);
            sequence8 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
            attribute8 = SyncToNavigator(attribute8, children.Current);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(599), runtime.GetAtomizedName(1)))
            {
                builder8.AddClone(attribute8);
                builder8 = sequence8;
            }
            WriteOptional(runtime, sequence8);
            sequence9 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
            attribute9 = SyncToNavigator(attribute9, children.Current);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(600), runtime.GetAtomizedName(1)))
            {
                builder9.AddClone(attribute9);
                builder9 = sequence9;
            }
            WriteOptional(runtime, sequence9);
            sequence10 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
            attribute10 = SyncToNavigator(attribute10, children.Current);
            if (attribute10.MoveToAttribute(runtime.GetAtomizedName(601), runtime.GetAtomizedName(1)))
            {
                builder10.AddClone(attribute10);
                builder10 = sequence10;
            }
            WriteOptional(runtime, sequence10);
            sequence11 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence11);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = sequence11;
            attribute11 = SyncToNavigator(attribute11, children.Current);
            if (attribute11.MoveToAttribute(runtime.GetAtomizedName(602), runtime.GetAtomizedName(1)))
            {
                builder11.AddClone(attribute11);
                builder11 = sequence11;
            }
            WriteOptional(runtime, sequence11);
            sequence12 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence12);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder12 = sequence12;
            attribute12 = SyncToNavigator(attribute12, children.Current);
            if (attribute12.MoveToAttribute(runtime.GetAtomizedName(603), runtime.GetAtomizedName(1)))
            {
                builder12.AddClone(attribute12);
                builder12 = sequence12;
            }
            // After the sixth value, the loop moves to the next matching child, so each child's
            // six values are written together and children appear in the iterator's document
            // order.
            WriteOptional(runtime, sequence12);
        }
        global::System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        // The second scan starts only after the first loop ends. If a child matching 604 comes
        // before a child matching 459 in the document, the 459 child's values are still written
        // first, because the two names are handled in separate passes rather than in one walk over
        // all children.
        children2.Create(context, runtime.GetAtomizedName(604), runtime.GetAtomizedName(477));
        while (true)
        {
            if (!children2.MoveNext())
            {
                break;
            }
            // Each matching child is handed to ApplyTemplates with the child itself as the new
            // context. That child's attributes are resolved relative to it, not to this method's
            // context.
            ApplyTemplates(runtime, children2.Current);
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
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // Given the freshly defaulted variable, CreateOrReuse returns a new empty sequence. Each
        // of the sixteen steps in this method gets its own sequence, so no node is shared between
        // steps.
        sequence = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        global::System.Xml.XPath.XPathNavigator attribute = default(global::System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, context);
        // Lookups read only the attributes of context, using local names at indices 605 through
        // 619 for the first fifteen steps. When an attribute is absent, its step still calls
        // WriteOptional with an empty sequence, so every run of this method makes sixteen helper
        // calls whatever attributes the element carries.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(605), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }
        // The first value is written before any other field of this element, and the order of the
        // steps here is the order of the values in the output.
        WriteOptional(runtime, sequence);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        global::System.Xml.XPath.XPathNavigator attribute2 = default(global::System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(606), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        global::System.Xml.XPath.XPathNavigator attribute3 = default(global::System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(607), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        global::System.Xml.XPath.XPathNavigator attribute4 = default(global::System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(608), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        global::System.Xml.XPath.XPathNavigator attribute5 = default(global::System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(609), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence6 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        global::System.Xml.XPath.XPathNavigator attribute6 = default(global::System.Xml.XPath.XPathNavigator);
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(610), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteOptional(runtime, sequence6);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence7 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
        global::System.Xml.XPath.XPathNavigator attribute7 = default(global::System.Xml.XPath.XPathNavigator);
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(611), runtime.GetAtomizedName(1)))
        {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }
        WriteOptional(runtime, sequence7);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence8 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
        global::System.Xml.XPath.XPathNavigator attribute8 = default(global::System.Xml.XPath.XPathNavigator);
        attribute8 = SyncToNavigator(attribute8, context);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(612), runtime.GetAtomizedName(1)))
        {
            builder8.AddClone(attribute8);
            builder8 = sequence8;
        }
        WriteOptional(runtime, sequence8);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence9 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
        global::System.Xml.XPath.XPathNavigator attribute9 = default(global::System.Xml.XPath.XPathNavigator);
        attribute9 = SyncToNavigator(attribute9, context);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(613), runtime.GetAtomizedName(1)))
        {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }
        WriteOptional(runtime, sequence9);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence10 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
        global::System.Xml.XPath.XPathNavigator attribute10 = default(global::System.Xml.XPath.XPathNavigator);
        attribute10 = SyncToNavigator(attribute10, context);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(614), runtime.GetAtomizedName(1)))
        {
            builder10.AddClone(attribute10);
            builder10 = sequence10;
        }
        WriteOptional(runtime, sequence10);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence11 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence11);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = sequence11;
        global::System.Xml.XPath.XPathNavigator attribute11 = default(global::System.Xml.XPath.XPathNavigator);
        attribute11 = SyncToNavigator(attribute11, context);
        if (attribute11.MoveToAttribute(runtime.GetAtomizedName(615), runtime.GetAtomizedName(1)))
        {
            builder11.AddClone(attribute11);
            builder11 = sequence11;
        }
        WriteOptional(runtime, sequence11);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence12 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence12 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence12);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder12 = sequence12;
        global::System.Xml.XPath.XPathNavigator attribute12 = default(global::System.Xml.XPath.XPathNavigator);
        attribute12 = SyncToNavigator(attribute12, context);
        if (attribute12.MoveToAttribute(runtime.GetAtomizedName(616), runtime.GetAtomizedName(1)))
        {
            builder12.AddClone(attribute12);
            builder12 = sequence12;
        }
        WriteOptional(runtime, sequence12);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence13 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence13 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence13);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder13 = sequence13;
        global::System.Xml.XPath.XPathNavigator attribute13 = default(global::System.Xml.XPath.XPathNavigator);
        attribute13 = SyncToNavigator(attribute13, context);
        if (attribute13.MoveToAttribute(runtime.GetAtomizedName(617), runtime.GetAtomizedName(1)))
        {
            builder13.AddClone(attribute13);
            builder13 = sequence13;
        }
        WriteOptional(runtime, sequence13);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence14 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence14 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence14);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder14 = sequence14;
        global::System.Xml.XPath.XPathNavigator attribute14 = default(global::System.Xml.XPath.XPathNavigator);
        attribute14 = SyncToNavigator(attribute14, context);
        if (attribute14.MoveToAttribute(runtime.GetAtomizedName(618), runtime.GetAtomizedName(1)))
        {
            builder14.AddClone(attribute14);
            builder14 = sequence14;
        }
        WriteOptional(runtime, sequence14);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence15 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence15 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence15);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder15 = sequence15;
        global::System.Xml.XPath.XPathNavigator attribute15 = default(global::System.Xml.XPath.XPathNavigator);
        attribute15 = SyncToNavigator(attribute15, context);
        if (attribute15.MoveToAttribute(runtime.GetAtomizedName(619), runtime.GetAtomizedName(1)))
        {
            builder15.AddClone(attribute15);
            builder15 = sequence15;
        }
        WriteOptional(runtime, sequence15);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence16 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence16 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence16);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder16 = sequence16;
        global::System.Xml.XPath.XPathNavigator attribute16 = default(global::System.Xml.XPath.XPathNavigator);
        // The sixteenth lookup uses name index 394, outside the 605 to 619 run of the fifteen
        // steps before it, and the next method starts from 395. Changing this index changes which
        // attribute reaches WriteRequired.
        attribute16 = SyncToNavigator(attribute16, context);
        // Only this last step uses WriteRequired, and every earlier step in this method uses
        // WriteOptional. Keep that pairing if the steps are reordered.
        if (attribute16.MoveToAttribute(runtime.GetAtomizedName(394), runtime.GetAtomizedName(1)))
        {
            builder16.AddClone(attribute16);
            builder16 = sequence16;
        }
        // Whether or not the attribute named by 394 exists, WriteRequired runs here before the
        // call below. An element missing this attribute still has its fifteen optional steps
        // written first.
        WriteRequired(runtime, sequence16);
        // CartaPorte30MercanciaConcluded continues on the same context element. It must run after
        // the attribute steps above so that its fields follow them.
        CartaPorte30MercanciaConcluded(runtime, context);
    }

    /// <summary>
    /// Finishes the element that CartaPorte30MercanciaContinued started. It runs six attribute
    /// steps, all through WriteOptional, with name indices 395, 396, 253, 397, 620 and 621. It then
    /// runs four scans over child elements matching indices 622, 623, 624 and 625 in namespace 477,
    /// and passes each matching child to ApplyTemplates. The attribute values are written before
    /// any child is processed.
    /// </summary>
    private static void CartaPorte30MercanciaConcluded(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context)
    {
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        global::System.Xml.XPath.XPathNavigator attribute = default(global::System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, context);
        // An absent attribute gives an empty sequence, and WriteOptional still runs. The six
        // helper calls happen whether or not the element carries any of these attributes.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(395), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteOptional(runtime, sequence);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        global::System.Xml.XPath.XPathNavigator attribute2 = default(global::System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(396), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        global::System.Xml.XPath.XPathNavigator attribute3 = default(global::System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(253), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        global::System.Xml.XPath.XPathNavigator attribute4 = default(global::System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(397), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        global::System.Xml.XPath.XPathNavigator attribute5 = default(global::System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(620), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence6 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        global::System.Xml.XPath.XPathNavigator attribute6 = default(global::System.Xml.XPath.XPathNavigator);
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(621), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteOptional(runtime, sequence6);
        // The four scans run one after another, and each scan walks the whole child list. For an
        // element whose children are named in the order 625 then 622, the 622 child is still
        // handed to ApplyTemplates first, because its scan comes first.
        global::System.Xml.Xsl.Runtime.ElementContentIterator children = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        children.Create(context, runtime.GetAtomizedName(622), runtime.GetAtomizedName(477));
        while (true)
        {
            if (!children.MoveNext())
            {
                break;
            }
            // Each matching child becomes the context for ApplyTemplates.
            ApplyTemplates(runtime, children.Current);
        }
        global::System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        // This second scan, name index 623, starts only after every 622 child has been processed,
        // including whatever ApplyTemplates wrote for it.
        children2.Create(context, runtime.GetAtomizedName(623), runtime.GetAtomizedName(477));
        while (true)
        {
            if (!children2.MoveNext())
            {
                break;
            }
            // Each 623 child becomes the context for ApplyTemplates, the same handoff as in the
            // scan above.
            ApplyTemplates(runtime, children2.Current);
        }
        global::System.Xml.Xsl.Runtime.ElementContentIterator children3 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        children3.Create(context, runtime.GetAtomizedName(624), runtime.GetAtomizedName(477));
        while (true)
        {
            if (!children3.MoveNext())
            {
                break;
            }
            ApplyTemplates(runtime, children3.Current);
        }
        global::System.Xml.Xsl.Runtime.ElementContentIterator children4 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        // This last scan uses index 625. This method never visits children whose names match none
        // of the four indices.
        children4.Create(context, runtime.GetAtomizedName(625), runtime.GetAtomizedName(477));
        while (true)
        {
            if (!children4.MoveNext())
            {
                break;
            }
            ApplyTemplates(runtime, children4.Current);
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
        global::System.Xml.Xsl.Runtime.ElementContentIterator children = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
        // The iterator selects element children of context matching name indices 246 and 477. No
        // attribute of context itself is read, and every lookup below runs on the child under the
        // iterator.
        children.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(477));
        // Ten sequence and navigator pairs are declared before the loop so each pass can reuse
        // them. Every pass gives each pair a new value before it is used: CreateOrReuse for the
        // sequence, and SyncToNavigator with children.Current for the navigator.
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute2 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute3 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute4 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute5 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute6 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute7 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute8 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute9 = default(global::System.Xml.XPath.XPathNavigator);
        global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        global::System.Xml.XPath.XPathNavigator attribute10 = default(global::System.Xml.XPath.XPathNavigator);
        while (true)
        {
            if (!children.MoveNext())
            {
                break;
            }
            // On the first child this creates a new sequence, and on later children it clears the
            // one left by the previous pass. Take children A and B where only A has the attribute
            // at index 149: B's pass hands WriteOptional an empty sequence.
            sequence = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            attribute = SyncToNavigator(attribute, children.Current);
            // Per child, the name indices are 149, 250 and 251, then 152 through 158, in that
            // order. The output follows this order of lookups, not the order in which the
            // attributes appear on the element.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder = sequence;
            }
            // Each of the first seven steps calls WriteOptional even when the lookup failed. The
            // helper therefore runs seven times per child whatever attributes the child carries.
            WriteOptional(runtime, sequence);
            sequence2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            attribute2 = SyncToNavigator(attribute2, children.Current);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1)))
            {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
            WriteOptional(runtime, sequence2);
            sequence3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
            attribute3 = SyncToNavigator(attribute3, children.Current);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1)))
            {
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
            WriteOptional(runtime, sequence3);
            sequence4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
            attribute4 = SyncToNavigator(attribute4, children.Current);
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1)))
            {
                builder4.AddClone(attribute4);
                builder4 = sequence4;
            }
            WriteOptional(runtime, sequence4);
            sequence5 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
            attribute5 = SyncToNavigator(attribute5, children.Current);
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1)))
            {
                builder5.AddClone(attribute5);
                builder5 = sequence5;
            }
            WriteOptional(runtime, sequence5);
            sequence6 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
            attribute6 = SyncToNavigator(attribute6, children.Current);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1)))
            {
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }
            WriteOptional(runtime, sequence6);
            sequence7 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
            attribute7 = SyncToNavigator(attribute7, children.Current);
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1)))
            {
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
            WriteOptional(runtime, sequence7);
            sequence8 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
            attribute8 = SyncToNavigator(attribute8, children.Current);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1)))
            {
                builder8.AddClone(attribute8);
                builder8 = sequence8;
            }
            // From this step on, the remaining three attributes of each child go through
            // WriteRequired instead of WriteOptional. Keep that split if fields are added or
            // reordered.
            WriteRequired(runtime, sequence8);
            sequence9 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
            attribute9 = SyncToNavigator(attribute9, children.Current);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1)))
            {
                builder9.AddClone(attribute9);
                builder9 = sequence9;
            }
            // This second of the three WriteRequired steps uses index 157. A child missing this
            // attribute still reaches this call, with an empty sequence.
            WriteRequired(runtime, sequence9);
            sequence10 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
            attribute10 = SyncToNavigator(attribute10, children.Current);
            if (attribute10.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1)))
            {
                builder10.AddClone(attribute10);
                builder10 = sequence10;
            }
            // This is the last of each child's ten values. The next pass begins the next matching
            // child's ten values, so children's output follows their document order.
            WriteRequired(runtime, sequence10);
        }
    }
}
