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
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // CreateOrReuse is called before each fill so that the sequence starts empty. Without it,
        // a value collected by an earlier pass could be handed on again.
        __treat_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0000 = __treat_1;
        System.Xml.XPath.XPathNavigator __expr_2 = default(System.Xml.XPath.XPathNavigator);
        // SyncToNavigator positions the reusable navigator on the context node. The attribute
        // lookup below must start from the element, not from wherever an earlier lookup left the
        // navigator.
        __expr_2 = SyncToNavigator(__expr_2, container);
        // When the attribute is absent, MoveToAttribute returns false and nothing is added.
        // WriteRequired is then still called, but with an empty sequence. Any handling of a missing
        // attribute therefore rests on WriteRequired, not on this method.
        if (__expr_2.MoveToAttribute(runtime.GetAtomizedName(560), runtime.GetAtomizedName(1))) {
            // AddClone stores a copy of the navigator. Because of this, the later reuse of
            // __expr_2 does not move the node that was collected.
            arg0000.AddClone(__expr_2);
            arg0000 = __treat_1;
        }
        // This must run before the child loop so that the element's own attribute comes ahead of
        // every child's value.
        WriteRequired(runtime, __treat_1);
        System.Xml.Xsl.Runtime.ElementContentIterator __local_4 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // The iterator yields only direct child elements with this name, in document order. With
        // no such children the loop body never runs and nothing more is passed on.
        __local_4.Create(container, runtime.GetAtomizedName(561), runtime.GetAtomizedName(548));
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_6 = default(System.Xml.XPath.XPathNavigator);
        while (__local_4.MoveNext()) {
            // The sequence is reset on every pass. Without the reset, one child's attribute would
            // carry over into the next child's call.
            __treat_5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0001 = __treat_5;
            // The navigator is re-synced to the current child each time, because MoveToAttribute
            // left it on the previous child's attribute.
            __expr_6 = SyncToNavigator(__expr_6, __local_4.Current);
            if (__expr_6.MoveToAttribute(runtime.GetAtomizedName(562), runtime.GetAtomizedName(1))) {
                arg0001.AddClone(__expr_6);
                arg0001 = __treat_5;
            }
            // One call is made per matching child, in document order, even for a child that lacks
            // the attribute.
            WriteRequired(runtime, __treat_5);
        }
    }
    /// <summary>
    /// Reads four attributes of the context element, each at most once, in a fixed sequence. The
    /// first three go to WriteRequired and the last goes to WriteOptional. Changing the order or
    /// the callee changes the output sequence.
    /// </summary>
    private static void CfdiEmisor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        // Each attribute gets its own freshly reset sequence, so at most one node reaches each
        // call.
        __treat_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0000 = __treat_1;
        System.Xml.XPath.XPathNavigator __expr_2 = default(System.Xml.XPath.XPathNavigator);
        __expr_2 = SyncToNavigator(__expr_2, container);
        // A missing attribute leaves the sequence empty, and WriteRequired is still called.
        if (__expr_2.MoveToAttribute(runtime.GetAtomizedName(297), runtime.GetAtomizedName(1))) {
            arg0000.AddClone(__expr_2);
            arg0000 = __treat_1;
        }
        WriteRequired(runtime, __treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0001 = __treat_4;
        System.Xml.XPath.XPathNavigator __expr_5 = default(System.Xml.XPath.XPathNavigator);
        __expr_5 = SyncToNavigator(__expr_5, container);
        if (__expr_5.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            arg0001.AddClone(__expr_5);
            arg0001 = __treat_4;
        }
        WriteRequired(runtime, __treat_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0002 = __treat_7;
        System.Xml.XPath.XPathNavigator __expr_8 = default(System.Xml.XPath.XPathNavigator);
        __expr_8 = SyncToNavigator(__expr_8, container);
        if (__expr_8.MoveToAttribute(runtime.GetAtomizedName(563), runtime.GetAtomizedName(1))) {
            arg0002.AddClone(__expr_8);
            arg0002 = __treat_7;
        }
        WriteRequired(runtime, __treat_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0003 = __treat_10;
        System.Xml.XPath.XPathNavigator __expr_11 = default(System.Xml.XPath.XPathNavigator);
        __expr_11 = SyncToNavigator(__expr_11, container);
        // The last attribute here goes to WriteOptional rather than WriteRequired. Swapping the
        // callee changes how this value is treated downstream.
        if (__expr_11.MoveToAttribute(runtime.GetAtomizedName(564), runtime.GetAtomizedName(1))) {
            arg0003.AddClone(__expr_11);
            arg0003 = __treat_10;
        }
        WriteOptional(runtime, __treat_10);
    }
    /// <summary>
    /// Seven attributes of the context element are read in a fixed order: WriteRequired,
    /// WriteRequired, WriteRequired, WriteOptional, WriteOptional, WriteRequired, WriteRequired.
    /// The first two names match the first two in CfdiEmisor. The order of the later names must
    /// stay as written.
    /// </summary>
    private static void CfdiReceptor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0000 = __treat_1;
        System.Xml.XPath.XPathNavigator __expr_2 = default(System.Xml.XPath.XPathNavigator);
        __expr_2 = SyncToNavigator(__expr_2, container);
        if (__expr_2.MoveToAttribute(runtime.GetAtomizedName(297), runtime.GetAtomizedName(1))) {
            arg0000.AddClone(__expr_2);
            arg0000 = __treat_1;
        }
        WriteRequired(runtime, __treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0001 = __treat_4;
        System.Xml.XPath.XPathNavigator __expr_5 = default(System.Xml.XPath.XPathNavigator);
        __expr_5 = SyncToNavigator(__expr_5, container);
        if (__expr_5.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1))) {
            arg0001.AddClone(__expr_5);
            arg0001 = __treat_4;
        }
        WriteRequired(runtime, __treat_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0002 = __treat_7;
        System.Xml.XPath.XPathNavigator __expr_8 = default(System.Xml.XPath.XPathNavigator);
        __expr_8 = SyncToNavigator(__expr_8, container);
        if (__expr_8.MoveToAttribute(runtime.GetAtomizedName(565), runtime.GetAtomizedName(1))) {
            arg0002.AddClone(__expr_8);
            arg0002 = __treat_7;
        }
        WriteRequired(runtime, __treat_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0003 = __treat_10;
        System.Xml.XPath.XPathNavigator __expr_11 = default(System.Xml.XPath.XPathNavigator);
        __expr_11 = SyncToNavigator(__expr_11, container);
        // From here two attributes in a row go to WriteOptional. Each is looked up separately, so
        // one may be present while the other is absent.
        if (__expr_11.MoveToAttribute(runtime.GetAtomizedName(248), runtime.GetAtomizedName(1))) {
            arg0003.AddClone(__expr_11);
            arg0003 = __treat_10;
        }
        WriteOptional(runtime, __treat_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_13 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0004 = __treat_13;
        System.Xml.XPath.XPathNavigator __expr_14 = default(System.Xml.XPath.XPathNavigator);
        __expr_14 = SyncToNavigator(__expr_14, container);
        if (__expr_14.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
            arg0004.AddClone(__expr_14);
            arg0004 = __treat_13;
        }
        WriteOptional(runtime, __treat_13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_16 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_16);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0005 = __treat_16;
        System.Xml.XPath.XPathNavigator __expr_17 = default(System.Xml.XPath.XPathNavigator);
        __expr_17 = SyncToNavigator(__expr_17, container);
        // After the two WriteOptional calls, processing returns to WriteRequired for the final two
        // attributes.
        if (__expr_17.MoveToAttribute(runtime.GetAtomizedName(566), runtime.GetAtomizedName(1))) {
            arg0005.AddClone(__expr_17);
            arg0005 = __treat_16;
        }
        WriteRequired(runtime, __treat_16);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_19 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_19 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_19);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0006 = __treat_19;
        System.Xml.XPath.XPathNavigator __expr_20 = default(System.Xml.XPath.XPathNavigator);
        __expr_20 = SyncToNavigator(__expr_20, container);
        if (__expr_20.MoveToAttribute(runtime.GetAtomizedName(567), runtime.GetAtomizedName(1))) {
            arg0006.AddClone(__expr_20);
            arg0006 = __treat_19;
        }
        WriteRequired(runtime, __treat_19);
    }
    /// <summary>
    /// Hands every direct child element with this name to ApplyTemplates, in document order. If
    /// there are no such children, nothing is done.
    /// </summary>
    private static void CfdiConceptos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.ElementContentIterator __local_0 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        __local_0.Create(container, runtime.GetAtomizedName(82), runtime.GetAtomizedName(548));
        while (__local_0.MoveNext()) {
            ApplyTemplates(runtime, __local_0.Current);
        }
    }
    /// <summary>
    /// All sequences and navigators are declared up front. This lets the triple-nested loop below
    /// reuse them across passes instead of making new ones per node.
    /// </summary>
    private static void CfdiConcepto(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_0 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_1 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_3 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_5 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_7 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_9 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_11 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_12 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_13 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_14 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_15 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_16 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_17 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_18 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_19 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.ElementContentIterator __local_20 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        System.Xml.Xsl.Runtime.ElementContentIterator __local_21 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        System.Xml.Xsl.Runtime.ElementContentIterator __local_22 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_23 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_24 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_25 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_26 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_27 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_28 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_29 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_30 = default(System.Xml.XPath.XPathNavigator);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_31 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        System.Xml.XPath.XPathNavigator __expr_32 = default(System.Xml.XPath.XPathNavigator);
        // Ten attributes of the context element are handled in a fixed order. Which attribute goes
        // to WriteRequired and which to WriteOptional is set per attribute and must be kept. The
        // first seven names also open CfdiParte, with the same WriteRequired/WriteOptional pattern
        // for the first four.
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        // Every sequence below is reset with CreateOrReuse right before it is filled. Since they
        // are declared once at the top, a missing reset would leak nodes from the previous
        // element.
        __treat_0 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_0);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0000 = __treat_0;
        __expr_1 = SyncToNavigator(__expr_1, container);
        if (__expr_1.MoveToAttribute(runtime.GetAtomizedName(568), runtime.GetAtomizedName(1))) {
            arg0000.AddClone(__expr_1);
            arg0000 = __treat_0;
        }
        WriteRequired(runtime, __treat_0);
        __treat_2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0001 = __treat_2;
        __expr_3 = SyncToNavigator(__expr_3, container);
        if (__expr_3.MoveToAttribute(runtime.GetAtomizedName(252), runtime.GetAtomizedName(1))) {
            arg0001.AddClone(__expr_3);
            arg0001 = __treat_2;
        }
        WriteOptional(runtime, __treat_2);
        __treat_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0002 = __treat_4;
        __expr_5 = SyncToNavigator(__expr_5, container);
        if (__expr_5.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) {
            arg0002.AddClone(__expr_5);
            arg0002 = __treat_4;
        }
        WriteRequired(runtime, __treat_4);
        __treat_6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0003 = __treat_6;
        __expr_7 = SyncToNavigator(__expr_7, container);
        if (__expr_7.MoveToAttribute(runtime.GetAtomizedName(388), runtime.GetAtomizedName(1))) {
            arg0003.AddClone(__expr_7);
            arg0003 = __treat_6;
        }
        WriteRequired(runtime, __treat_6);
        __treat_8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0004 = __treat_8;
        __expr_9 = SyncToNavigator(__expr_9, container);
        if (__expr_9.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) {
            arg0004.AddClone(__expr_9);
            arg0004 = __treat_8;
        }
        WriteOptional(runtime, __treat_8);
        __treat_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0005 = __treat_10;
        __expr_11 = SyncToNavigator(__expr_11, container);
        if (__expr_11.MoveToAttribute(runtime.GetAtomizedName(387), runtime.GetAtomizedName(1))) {
            arg0005.AddClone(__expr_11);
            arg0005 = __treat_10;
        }
        WriteRequired(runtime, __treat_10);
        __treat_12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0006 = __treat_12;
        __expr_13 = SyncToNavigator(__expr_13, container);
        if (__expr_13.MoveToAttribute(runtime.GetAtomizedName(304), runtime.GetAtomizedName(1))) {
            arg0006.AddClone(__expr_13);
            arg0006 = __treat_12;
        }
        WriteRequired(runtime, __treat_12);
        __treat_14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0007 = __treat_14;
        __expr_15 = SyncToNavigator(__expr_15, container);
        // This attribute name also appears at the end of CfdiParte and on the innermost elements
        // below, each time read from a different node.
        if (__expr_15.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
            arg0007.AddClone(__expr_15);
            arg0007 = __treat_14;
        }
        WriteRequired(runtime, __treat_14);
        __treat_16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_16);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0008 = __treat_16;
        __expr_17 = SyncToNavigator(__expr_17, container);
        if (__expr_17.MoveToAttribute(runtime.GetAtomizedName(552), runtime.GetAtomizedName(1))) {
            arg0008.AddClone(__expr_17);
            arg0008 = __treat_16;
        }
        WriteOptional(runtime, __treat_16);
        __treat_18 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_18);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0009 = __treat_18;
        __expr_19 = SyncToNavigator(__expr_19, container);
        if (__expr_19.MoveToAttribute(runtime.GetAtomizedName(569), runtime.GetAtomizedName(1))) {
            arg0009.AddClone(__expr_19);
            arg0009 = __treat_18;
        }
        WriteRequired(runtime, __treat_18);
        // This walks three levels of named child elements: children of the context, their
        // children, then theirs. Only elements reached through all three names are visited. Any
        // level with no match ends that branch silently.
        __local_20.Create(container, runtime.GetAtomizedName(570), runtime.GetAtomizedName(548));
        while (__local_20.MoveNext()) {
            // The middle iterator is re-created from each outer element. Its state therefore never
            // carries over between outer elements.
            __local_21.Create(__local_20.Current, runtime.GetAtomizedName(305), runtime.GetAtomizedName(548));
            while (__local_21.MoveNext()) {
                // The innermost iterator is likewise re-created for each middle element.
                __local_22.Create(__local_21.Current, runtime.GetAtomizedName(295), runtime.GetAtomizedName(548));
                while (__local_22.MoveNext()) {
                    // For each innermost element, five attributes are read in a fixed order:
                    // WriteRequired, WriteRequired, WriteRequired, WriteOptional, WriteOptional.
                    // The output for one element is complete before the next element starts.
                    __treat_23 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_23);
                    System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0010 = __treat_23;
                    // The navigator is synced to the current innermost element for every
                    // attribute. Each lookup moves it onto the attribute, so without re-syncing
                    // the next lookup would start from the wrong node.
                    __expr_24 = SyncToNavigator(__expr_24, __local_22.Current);
                    if (__expr_24.MoveToAttribute(runtime.GetAtomizedName(571), runtime.GetAtomizedName(1))) {
                        arg0010.AddClone(__expr_24);
                        arg0010 = __treat_23;
                    }
                    WriteRequired(runtime, __treat_23);
                    __treat_25 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_25);
                    System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0011 = __treat_25;
                    __expr_26 = SyncToNavigator(__expr_26, __local_22.Current);
                    if (__expr_26.MoveToAttribute(runtime.GetAtomizedName(306), runtime.GetAtomizedName(1))) {
                        arg0011.AddClone(__expr_26);
                        arg0011 = __treat_25;
                    }
                    WriteRequired(runtime, __treat_25);
                    __treat_27 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_27);
                    System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0012 = __treat_27;
                    __expr_28 = SyncToNavigator(__expr_28, __local_22.Current);
                    if (__expr_28.MoveToAttribute(runtime.GetAtomizedName(572), runtime.GetAtomizedName(1))) {
                        arg0012.AddClone(__expr_28);
                        arg0012 = __treat_27;
                    }
                    WriteRequired(runtime, __treat_27);
                    __treat_29 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_29);
                    System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0013 = __treat_29;
                    __expr_30 = SyncToNavigator(__expr_30, __local_22.Current);
                    // The last two attributes of each innermost element go to WriteOptional.
                    if (__expr_30.MoveToAttribute(runtime.GetAtomizedName(307), runtime.GetAtomizedName(1))) {
                        arg0013.AddClone(__expr_30);
                        arg0013 = __treat_29;
                    }
                    WriteOptional(runtime, __treat_29);
                    __treat_31 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_31);
                    System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0014 = __treat_31;
                    __expr_32 = SyncToNavigator(__expr_32, __local_22.Current);
                    if (__expr_32.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
                        arg0014.AddClone(__expr_32);
                        arg0014 = __treat_31;
                    }
                    WriteOptional(runtime, __treat_31);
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
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0000 = __treat_1;
        System.Xml.XPath.XPathNavigator __expr_2 = default(System.Xml.XPath.XPathNavigator);
        __expr_2 = SyncToNavigator(__expr_2, container);
        if (__expr_2.MoveToAttribute(runtime.GetAtomizedName(573), runtime.GetAtomizedName(1))) {
            arg0000.AddClone(__expr_2);
            arg0000 = __treat_1;
        }
        WriteRequired(runtime, __treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0001 = __treat_4;
        System.Xml.XPath.XPathNavigator __expr_5 = default(System.Xml.XPath.XPathNavigator);
        __expr_5 = SyncToNavigator(__expr_5, container);
        if (__expr_5.MoveToAttribute(runtime.GetAtomizedName(574), runtime.GetAtomizedName(1))) {
            arg0001.AddClone(__expr_5);
            arg0001 = __treat_4;
        }
        WriteRequired(runtime, __treat_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0002 = __treat_7;
        System.Xml.XPath.XPathNavigator __expr_8 = default(System.Xml.XPath.XPathNavigator);
        __expr_8 = SyncToNavigator(__expr_8, container);
        if (__expr_8.MoveToAttribute(runtime.GetAtomizedName(575), runtime.GetAtomizedName(1))) {
            arg0002.AddClone(__expr_8);
            arg0002 = __treat_7;
        }
        WriteRequired(runtime, __treat_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0003 = __treat_10;
        System.Xml.XPath.XPathNavigator __expr_11 = default(System.Xml.XPath.XPathNavigator);
        __expr_11 = SyncToNavigator(__expr_11, container);
        if (__expr_11.MoveToAttribute(runtime.GetAtomizedName(576), runtime.GetAtomizedName(1))) {
            arg0003.AddClone(__expr_11);
            arg0003 = __treat_10;
        }
        WriteRequired(runtime, __treat_10);
    }
    /// <summary>
    /// A single attribute of the context element is passed to WriteRequired. If it is missing, the
    /// sequence is empty.
    /// </summary>
    private static void CfdiInformacionAduanera(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0000 = __treat_1;
        System.Xml.XPath.XPathNavigator __expr_2 = default(System.Xml.XPath.XPathNavigator);
        __expr_2 = SyncToNavigator(__expr_2, container);
        if (__expr_2.MoveToAttribute(runtime.GetAtomizedName(577), runtime.GetAtomizedName(1))) {
            arg0000.AddClone(__expr_2);
            arg0000 = __treat_1;
        }
        WriteRequired(runtime, __treat_1);
    }
    /// <summary>
    /// This has the same shape as CfdiInformacionAduanera, but reads a different attribute name.
    /// </summary>
    private static void CfdiCuentaPredial(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0000 = __treat_1;
        System.Xml.XPath.XPathNavigator __expr_2 = default(System.Xml.XPath.XPathNavigator);
        __expr_2 = SyncToNavigator(__expr_2, container);
        if (__expr_2.MoveToAttribute(runtime.GetAtomizedName(578), runtime.GetAtomizedName(1))) {
            arg0000.AddClone(__expr_2);
            arg0000 = __treat_1;
        }
        WriteRequired(runtime, __treat_1);
    }
    /// <summary>
    /// Every direct child element is handed to ApplyTemplates in document order, whatever its name
    /// or namespace. Text, comments and attributes are not visited.
    /// </summary>
    private static void CfdiComplementoConcepto(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.NodeKindContentIterator __local_0 = default(System.Xml.Xsl.Runtime.NodeKindContentIterator);
        __local_0.Create(container, System.Xml.XPath.XPathNodeType.Element);
        while (__local_0.MoveNext()) {
            ApplyTemplates(runtime, __local_0.Current);
        }
    }
    /// <summary>
    /// Six attributes are handled in a fixed order: WriteRequired, WriteOptional, WriteRequired,
    /// WriteOptional, WriteRequired, WriteOptional. After that come the descendant elements. The
    /// first four names and their callees match the opening of CfdiConcepto, but from the fifth
    /// attribute on the callees differ.
    /// </summary>
    private static void CfdiParte(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0000 = __treat_1;
        System.Xml.XPath.XPathNavigator __expr_2 = default(System.Xml.XPath.XPathNavigator);
        __expr_2 = SyncToNavigator(__expr_2, container);
        if (__expr_2.MoveToAttribute(runtime.GetAtomizedName(568), runtime.GetAtomizedName(1))) {
            arg0000.AddClone(__expr_2);
            arg0000 = __treat_1;
        }
        WriteRequired(runtime, __treat_1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0001 = __treat_4;
        System.Xml.XPath.XPathNavigator __expr_5 = default(System.Xml.XPath.XPathNavigator);
        __expr_5 = SyncToNavigator(__expr_5, container);
        if (__expr_5.MoveToAttribute(runtime.GetAtomizedName(252), runtime.GetAtomizedName(1))) {
            arg0001.AddClone(__expr_5);
            arg0001 = __treat_4;
        }
        WriteOptional(runtime, __treat_4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0002 = __treat_7;
        System.Xml.XPath.XPathNavigator __expr_8 = default(System.Xml.XPath.XPathNavigator);
        __expr_8 = SyncToNavigator(__expr_8, container);
        if (__expr_8.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) {
            arg0002.AddClone(__expr_8);
            arg0002 = __treat_7;
        }
        WriteRequired(runtime, __treat_7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0003 = __treat_10;
        System.Xml.XPath.XPathNavigator __expr_11 = default(System.Xml.XPath.XPathNavigator);
        __expr_11 = SyncToNavigator(__expr_11, container);
        if (__expr_11.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) {
            arg0003.AddClone(__expr_11);
            arg0003 = __treat_10;
        }
        WriteOptional(runtime, __treat_10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_13 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0004 = __treat_13;
        System.Xml.XPath.XPathNavigator __expr_14 = default(System.Xml.XPath.XPathNavigator);
        __expr_14 = SyncToNavigator(__expr_14, container);
        // This name goes to WriteRequired in both CfdiParte and CfdiConcepto. The following
        // attribute goes to WriteOptional here but to WriteRequired in CfdiConcepto, so the two
        // methods are not interchangeable.
        if (__expr_14.MoveToAttribute(runtime.GetAtomizedName(387), runtime.GetAtomizedName(1))) {
            arg0004.AddClone(__expr_14);
            arg0004 = __treat_13;
        }
        WriteRequired(runtime, __treat_13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_16 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_16);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0005 = __treat_16;
        System.Xml.XPath.XPathNavigator __expr_17 = default(System.Xml.XPath.XPathNavigator);
        __expr_17 = SyncToNavigator(__expr_17, container);
        if (__expr_17.MoveToAttribute(runtime.GetAtomizedName(304), runtime.GetAtomizedName(1))) {
            arg0005.AddClone(__expr_17);
            arg0005 = __treat_16;
        }
        WriteOptional(runtime, __treat_16);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence __treat_19 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
        __treat_19 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(__treat_19);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence arg0006 = __treat_19;
        System.Xml.XPath.XPathNavigator __expr_20 = default(System.Xml.XPath.XPathNavigator);
        __expr_20 = SyncToNavigator(__expr_20, container);
        // The last attribute goes to WriteOptional, before any descendant is visited.
        if (__expr_20.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
            arg0006.AddClone(__expr_20);
            arg0006 = __treat_19;
        }
        WriteOptional(runtime, __treat_19);
        // DescendantIterator covers all levels below the context element, in document order, and
        // excludes the context element itself. The name filter is taken from the runtime by index.
        System.Xml.Xsl.Runtime.DescendantIterator __local_21 = default(System.Xml.Xsl.Runtime.DescendantIterator);
        __local_21.Create(container, runtime.GetNameFilter(1), false);
        // Every matching descendant, at any depth, is handed to ApplyTemplates after the context
        // element's own attributes.
        while (__local_21.MoveNext()) {
            ApplyTemplates(runtime, __local_21.Current);
        }
    }
    /// <summary>
    /// This has the same shape as CfdiComplementoConcepto. Each direct child element goes to
    /// ApplyTemplates in document order.
    /// </summary>
    private static void CfdiComplemento(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator container) {
        System.Xml.Xsl.Runtime.NodeKindContentIterator __local_0 = default(System.Xml.Xsl.Runtime.NodeKindContentIterator);
        __local_0.Create(container, System.Xml.XPath.XPathNodeType.Element);
        while (__local_0.MoveNext()) {
            ApplyTemplates(runtime, __local_0.Current);
        }
    }
}
#pragma warning restore 436
