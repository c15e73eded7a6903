#pragma warning disable 436
#line hidden
public static partial class cadenaoriginal_4_0 {
    /// <summary>
    /// Runs against one context element. It reads one attribute of that element, then one attribute
    /// from each child element with a given name. The order of the calls to WriteRequired fixes the
    /// order in which these values reach the output. Keep that order.
    /// </summary>
    private static void CfdiRelacionados(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // CreateOrReuse is given the default null value here, so it returns a new empty sequence.
        // When it is given an existing sequence, it clears that one and returns it, and the loop
        // below depends on this.
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        // The navigator from SyncToNavigator is later moved onto an attribute. For that reason the
        // child lookup below starts from container itself and not from this navigator.
        attribute = SyncToNavigator(attribute, container);
        // When the attribute is absent, MoveToAttribute returns false and nothing is added.
        // WriteRequired is then still called, but with an empty sequence. Any handling of a missing
        // attribute therefore rests on WriteRequired, not on this method.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(560), runtime.GetAtomizedName(1))) {
            // AddClone stores a copy of the navigator. Because of this, the later reuse of
            // attribute does not move the node that was collected.
            builder.AddClone(attribute);
            builder = sequence;
        }
        // This call runs before any child is visited, so the context element's own attribute comes
        // ahead of every child's value in the output.
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // ElementContentIterator visits only direct children whose local name and namespace match
        // the two atomized names, so deeper elements are not reached. Every child step in this
        // file uses index 548 for the namespace, while every attribute lookup uses index 1.
        children.Create(container, runtime.GetAtomizedName(561), runtime.GetAtomizedName(548));
        // sequence2 and attribute2 are declared outside the loop so that every iteration reuses
        // them. CreateOrReuse clears the sequence each time, and SyncToNavigator receives the
        // navigator from the previous iteration.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        // One WriteRequired call is made per matching child, whether or not that child has the
        // attribute. For example, three matching children where the second lacks the attribute
        // give three calls, and the second call gets an empty sequence. With no matching children
        // the loop adds no calls.
        while (children.MoveNext()) {
            sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            // Without this step the lookup would start from where the last iteration left the
            // navigator, not from the current child.
            attribute2 = SyncToNavigator(attribute2, children.Current);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(562), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
            // The CreateOrReuse call at the top of the next iteration empties this same sequence
            // object, so its contents last only until then.
            WriteRequired(runtime, sequence2);
        }
    }
    /// <summary>
    /// Reads four attributes of the context element, each at most once, in a fixed sequence. The
    /// first three go to WriteRequired and the last goes to WriteOptional. Changing the order or
    /// the callee changes the output sequence.
    /// </summary>
    private static void CfdiEmisor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // Each of the four blocks builds its own sequence and navigator. The lookups therefore
        // share no state, and any subset of the attributes may be present.
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, container);
        // A missing attribute leaves the sequence empty, and WriteRequired is still called.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(297), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        // Output from this first block comes before the second even when this one is empty,
        // because the call is made either way.
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        // A fresh navigator synced to container is needed because the earlier one now sits on the
        // first attribute. Each later block repeats this step for the same reason.
        attribute2 = SyncToNavigator(attribute2, container);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, container);
        // Indexes 563 and 564 are read only in this method within this file.
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(563), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, container);
        // The last attribute here goes to WriteOptional rather than WriteRequired. Swapping the
        // callee changes how this value is treated downstream.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(564), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        // This is the only WriteOptional call in the method and the last output it produces.
        WriteOptional(runtime, sequence4);
    }
    /// <summary>
    /// Seven attributes of the context element are read in a fixed order: WriteRequired,
    /// WriteRequired, WriteRequired, WriteOptional, WriteOptional, WriteRequired, WriteRequired.
    /// The first two names match the first two in CfdiEmisor. The order of the later names must
    /// stay as written.
    /// </summary>
    private static void CfdiReceptor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        // There are seven independent blocks, so the method makes seven write calls whatever
        // attributes are present. An element that has only the first attribute still yields seven
        // calls, six of them with empty sequences.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, container);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(297), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, container);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, container);
        // Index 565 is read only here in this file. It sits between the two names shared with
        // CfdiEmisor and the two optional ones.
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(565), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, container);
        // From here two attributes in a row go to WriteOptional. Each is looked up separately, so
        // one may be present while the other is absent.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(248), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, container);
        // Index 247 follows 248. Swapping the two blocks would swap their values in the output.
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
        attribute6 = SyncToNavigator(attribute6, container);
        // After the two WriteOptional calls, processing returns to WriteRequired for the final two
        // attributes.
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(566), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        // Nothing in this method makes this call depend on the optional attributes above, so it
        // runs for every context element.
        WriteRequired(runtime, sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
        System.Xml.XPath.XPathNavigator attribute7 = default(System.Xml.XPath.XPathNavigator);
        attribute7 = SyncToNavigator(attribute7, container);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(567), runtime.GetAtomizedName(1))) {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }
        // This is the last output of the method, and nothing follows it here.
        WriteRequired(runtime, sequence7);
    }
    /// <summary>
    /// Hands every direct child element with this name to ApplyTemplates, in document order. If
    /// there are no such children, nothing is done.
    /// </summary>
    private static void CfdiConceptos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // Index 82 names the child element. Only direct children with that name and the shared
        // namespace index are handed on, so other children of container produce nothing here.
        children.Create(container, runtime.GetAtomizedName(82), runtime.GetAtomizedName(548));
        while (children.MoveNext()) {
            // ApplyTemplates processes each child before the iterator advances, so the output for
            // one child is finished before the next begins.
            ApplyTemplates(runtime, children.Current);
        }
    }
    /// <summary>
    /// Output for one context element runs in three phases: its own attributes, then the attributes
    /// of each element reached through three nested child steps, then whatever
    /// CfdiConceptoContinued writes.
    /// </summary>
    private static void CfdiConcepto(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        // All sequences, navigators and iterators are declared before any work starts. Those used
        // inside the nested loops are therefore reused across iterations rather than created for
        // each element.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute7 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute8 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute9 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute10 = default(System.Xml.XPath.XPathNavigator);
        // children, children2 and children3 are the three nested child iterators. Each inner one
        // is created again for every element of the level above it.
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        System.Xml.Xsl.Runtime.ElementContentIterator children3 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // sequence11 to sequence15 and their navigators serve the innermost elements.
        // CreateOrReuse clears each one at every use, so values do not carry over from one
        // innermost element to the next.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute11 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence12 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute12 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence13 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute13 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence14 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute14 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence15 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator attribute15 = default(System.Xml.XPath.XPathNavigator);
        // Ten attributes of the context element are handled in a fixed order. Which attribute goes
        // to WriteRequired and which to WriteOptional is set per attribute and must be kept. The
        // first seven names also open CfdiParte, with the same WriteRequired/WriteOptional pattern
        // for the first four.
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        // This follows the same lookup pattern as the other methods. A found attribute goes into
        // the sequence, a missing one leaves it empty, and the write call runs either way.
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        attribute = SyncToNavigator(attribute, container);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(568), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        attribute2 = SyncToNavigator(attribute2, container);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(252), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        // Index 252 goes to WriteOptional both here and in CfdiParte.
        WriteOptional(runtime, sequence2);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        attribute3 = SyncToNavigator(attribute3, container);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired(runtime, sequence3);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        attribute4 = SyncToNavigator(attribute4, container);
        // Index 388 is read only in this method. CfdiParte goes from 299 straight to 301, so the
        // two methods agree on their first three names and then differ by one position.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(388), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteRequired(runtime, sequence4);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        attribute5 = SyncToNavigator(attribute5, container);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        // Index 301 goes to WriteOptional both here and in CfdiParte.
        WriteOptional(runtime, sequence5);
        sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        attribute6 = SyncToNavigator(attribute6, container);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(387), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        // Index 387 is the sixth lookup here but the fifth in CfdiParte, because of the extra 388
        // block above.
        WriteRequired(runtime, sequence6);
        sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
        attribute7 = SyncToNavigator(attribute7, container);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(304), runtime.GetAtomizedName(1))) {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }
        WriteRequired(runtime, sequence7);
        sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
        attribute8 = SyncToNavigator(attribute8, container);
        // This attribute name also appears at the end of CfdiParte and on the innermost elements
        // below, each time read from a different node.
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
            builder8.AddClone(attribute8);
            builder8 = sequence8;
        }
        // This is the eighth lookup. Index 12 goes to WriteRequired here, while on the innermost
        // elements below and at the end of CfdiParte it goes to WriteOptional.
        WriteRequired(runtime, sequence8);
        sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
        attribute9 = SyncToNavigator(attribute9, container);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(552), runtime.GetAtomizedName(1))) {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }
        // Index 552 is optional and is read only here in this file.
        WriteOptional(runtime, sequence9);
        sequence10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
        attribute10 = SyncToNavigator(attribute10, container);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(569), runtime.GetAtomizedName(1))) {
            builder10.AddClone(attribute10);
            builder10 = sequence10;
        }
        // Index 569 is the last attribute read from container itself. After this call the method
        // moves on to child elements.
        WriteRequired(runtime, sequence10);
        // Only elements reached by exactly three direct-child steps, named 570, 305 and 295 in
        // turn, are visited. An element named 295 at any other depth, or under a parent with
        // another name, is skipped.
        children.Create(container, runtime.GetAtomizedName(570), runtime.GetAtomizedName(548));
        // For example, one 570 child holding two 305 children, with one and two 295 children
        // respectively, gives three innermost elements. That makes fifteen write calls in document
        // order after the ten above.
        while (children.MoveNext()) {
            // Create is called again for each outer element, which restarts children2 on that
            // element's children.
            children2.Create(children.Current, runtime.GetAtomizedName(305), runtime.GetAtomizedName(548));
            while (children2.MoveNext()) {
                // children3 restarts the same way on each middle element. If a middle element has
                // no matching children, the loop body below does not run for it.
                children3.Create(children2.Current, runtime.GetAtomizedName(295), runtime.GetAtomizedName(548));
                while (children3.MoveNext()) {
                    // For each innermost element, five attributes are read in a fixed order:
                    // WriteRequired, WriteRequired, WriteRequired, WriteOptional, WriteOptional.
                    // The output for one element is complete before the next element starts.
                    sequence11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence11);
                    System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = sequence11;
                    // Each of the five lookups syncs its own navigator to children3.Current, so it
                    // reads from the innermost element and not from container.
                    attribute11 = SyncToNavigator(attribute11, children3.Current);
                    if (attribute11.MoveToAttribute(runtime.GetAtomizedName(571), runtime.GetAtomizedName(1))) {
                        builder11.AddClone(attribute11);
                        builder11 = sequence11;
                    }
                    WriteRequired(runtime, sequence11);
                    sequence12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence12);
                    System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder12 = sequence12;
                    attribute12 = SyncToNavigator(attribute12, children3.Current);
                    if (attribute12.MoveToAttribute(runtime.GetAtomizedName(306), runtime.GetAtomizedName(1))) {
                        builder12.AddClone(attribute12);
                        builder12 = sequence12;
                    }
                    // The first three innermost lookups all go to WriteRequired. Each innermost
                    // element therefore gives these three calls even when it has none of the
                    // attributes.
                    WriteRequired(runtime, sequence12);
                    sequence13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence13);
                    System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder13 = sequence13;
                    attribute13 = SyncToNavigator(attribute13, children3.Current);
                    if (attribute13.MoveToAttribute(runtime.GetAtomizedName(572), runtime.GetAtomizedName(1))) {
                        builder13.AddClone(attribute13);
                        builder13 = sequence13;
                    }
                    WriteRequired(runtime, sequence13);
                    sequence14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence14);
                    System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder14 = sequence14;
                    attribute14 = SyncToNavigator(attribute14, children3.Current);
                    // The last two attributes of each innermost element go to WriteOptional.
                    if (attribute14.MoveToAttribute(runtime.GetAtomizedName(307), runtime.GetAtomizedName(1))) {
                        builder14.AddClone(attribute14);
                        builder14 = sequence14;
                    }
                    WriteOptional(runtime, sequence14);
                    sequence15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence15);
                    System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder15 = sequence15;
                    attribute15 = SyncToNavigator(attribute15, children3.Current);
                    // Index 12 is used again, now read from the innermost element rather than from
                    // container, so the two reads can give different values.
                    if (attribute15.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
                        builder15.AddClone(attribute15);
                        builder15 = sequence15;
                    }
                    // This is the last write for this innermost element. The next iteration clears
                    // sequences 11 to 15 before reusing them.
                    WriteOptional(runtime, sequence15);
                }
            }
        }
        // CfdiConceptoContinued runs only after every nested element has been handled. Its output
        // therefore always follows the whole attribute list above.
        CfdiConceptoContinued(runtime, container);
    }
    /// <summary>
    /// Four attributes of the context element are sent to WriteRequired in a fixed order. Each
    /// lookup is independent, so a missing one leaves only its own call empty.
    /// </summary>
    private static void CfdiACuentaTerceros(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        // Indexes 573 to 576 are read in ascending order, and each one is used only here in this
        // file.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, container);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(573), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, container);
        // This block starts again from container through a new navigator, since the first
        // navigator was left on an attribute.
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(574), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, container);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(575), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, container);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(576), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        // None of the four WriteRequired calls is conditional, so every context element gets all
        // four.
        WriteRequired(runtime, sequence4);
    }
    /// <summary>
    /// A single attribute of the context element is passed to WriteRequired. If it is missing, the
    /// sequence is empty.
    /// </summary>
    private static void CfdiInformacionAduanera(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, container);
        // Index 577 is used only here in this file.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(577), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        // The call is unconditional, so each call of this method produces exactly one
        // WriteRequired call.
        WriteRequired(runtime, sequence);
    }
    /// <summary>
    /// This has the same shape as CfdiInformacionAduanera, but reads a different attribute name.
    /// </summary>
    private static void CfdiCuentaPredial(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, container);
        // Index 578 is used only here in this file. Apart from it, the body matches
        // CfdiInformacionAduanera statement for statement.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(578), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
    }
    /// <summary>
    /// Every direct child element is handed to ApplyTemplates in document order, whatever its name
    /// or namespace. Text, comments and attributes are not visited.
    /// </summary>
    private static void CfdiComplementoConcepto(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.NodeKindContentIterator children = default(System.Xml.Xsl.Runtime.NodeKindContentIterator);
        // Unlike the ElementContentIterator used elsewhere in this file, this iterator applies no
        // name or namespace filter. It selects by node kind alone, so children in any namespace
        // are included.
        children.Create(container, System.Xml.XPath.XPathNodeType.Element);
        while (children.MoveNext()) {
            // This method writes nothing itself, and all output for the children comes from
            // ApplyTemplates.
            ApplyTemplates(runtime, children.Current);
        }
    }
    /// <summary>
    /// Six attributes are handled in a fixed order: WriteRequired, WriteOptional, WriteRequired,
    /// WriteOptional, WriteRequired, WriteOptional. After that come the descendant elements. The
    /// first four names and their callees match the opening of CfdiConcepto, but from the fifth
    /// attribute on the callees differ.
    /// </summary>
    private static void CfdiParte(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // Seven attribute lookups on container come first, each with its own sequence and
        // navigator, in the order 568, 252, 299, 301, 387, 304, 12.
        sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
        System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
        attribute = SyncToNavigator(attribute, container);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(568), runtime.GetAtomizedName(1))) {
            builder.AddClone(attribute);
            builder = sequence;
        }
        // Index 568 opens both this method and CfdiConcepto with WriteRequired.
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
        System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
        attribute2 = SyncToNavigator(attribute2, container);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(252), runtime.GetAtomizedName(1))) {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
        System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
        attribute3 = SyncToNavigator(attribute3, container);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        // This is the third lookup, and index 299 goes to WriteRequired in both methods.
        WriteRequired(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
        System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
        attribute4 = SyncToNavigator(attribute4, container);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        // This is the fourth lookup here but the fifth in CfdiConcepto, because CfdiParte has no
        // 388 block.
        WriteOptional(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
        System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
        attribute5 = SyncToNavigator(attribute5, container);
        // This name goes to WriteRequired in both CfdiParte and CfdiConcepto. The following
        // attribute goes to WriteOptional here but to WriteRequired in CfdiConcepto, so the two
        // methods are not interchangeable.
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(387), runtime.GetAtomizedName(1))) {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteRequired(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
        System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
        attribute6 = SyncToNavigator(attribute6, container);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(304), runtime.GetAtomizedName(1))) {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteOptional(runtime, sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
        System.Xml.XPath.XPathNavigator attribute7 = default(System.Xml.XPath.XPathNavigator);
        attribute7 = SyncToNavigator(attribute7, container);
        // The last attribute goes to WriteOptional, before any descendant is visited.
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }
        WriteOptional(runtime, sequence7);
        System.Xml.Xsl.Runtime.DescendantIterator descendants = default(System.Xml.Xsl.Runtime.DescendantIterator);
        // The false argument leaves container itself out, so only nodes below it are candidates,
        // and the filter at index 1 chooses among them.
        descendants.Create(container, runtime.GetNameFilter(1), false);
        // Every matching descendant, at any depth, is handed to ApplyTemplates after the context
        // element's own attributes.
        while (descendants.MoveNext()) {
            // A match nested inside another match is also visited on its own by this loop. It is
            // handed to ApplyTemplates separately from its ancestor, with the ancestor coming
            // first in document order.
            ApplyTemplates(runtime, descendants.Current);
        }
    }
    /// <summary>
    /// This has the same shape as CfdiComplementoConcepto. Each direct child element goes to
    /// ApplyTemplates in document order.
    /// </summary>
    private static void CfdiComplemento(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.NodeKindContentIterator children = default(System.Xml.Xsl.Runtime.NodeKindContentIterator);
        // Only node kind is checked, so every direct child element in any namespace is taken.
        // Deeper elements are not visited by this loop.
        children.Create(container, System.Xml.XPath.XPathNodeType.Element);
        while (children.MoveNext()) {
            // The method writes nothing itself. Each child's output comes from ApplyTemplates, in
            // child order.
            ApplyTemplates(runtime, children.Current);
        }
    }
}
#pragma warning restore 436
