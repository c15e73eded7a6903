public static partial class cadenaoriginal_4_0 {

    /// <summary>
    /// Handles seven attributes of the context element. Each is looked up by its own name in the
    /// namespace at atomized index 1 and handed to WriteRequired. XML gives no meaning to attribute
    /// order and does not keep it, so this fixed block order is what makes the sequence of calls
    /// repeatable. Reordering blocks changes the order in which the values are handed on.
    /// </summary>
    private static void PagoEnEspecie(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            {
                // The sequence is declared inside this block's own braces, so each of the seven
                // attribute lookups in this method gets a separate collection. A node found in one
                // block cannot reach the next block's call.
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                // sequence was just set to default, so CreateOrReuse receives null and has no
                // earlier collection to reuse. The result starts empty and is filled only by the
                // lookup below.
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                // builder and sequence refer to the same collection. A node added through builder
                // is therefore the node that WriteRequired later reads through sequence.
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    // attribute starts as default and is only a starting value for
                    // SyncToNavigator, which positions it from context on the next line.
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    // The following MoveToAttribute is called on attribute, not on context. This
                    // is the navigator whose position changes when the lookup succeeds.
                    attribute = SyncToNavigator(attribute, context);
                    // The match needs both the local name at index 34 and the namespace at index
                    // 1. An attribute with the same local name in a different namespace does not
                    // match. On a miss MoveToAttribute returns false, and the body is skipped.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                        // AddClone stores a copy of the navigator as it stands on the attribute.
                        // An element cannot carry two attributes with the same name and namespace,
                        // so this sequence ends with zero or one node.
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Present and absent attributes differ here only in the node count, one or zero.
                // For example, an element lacking attribute 34 still produces this call, with an
                // empty sequence.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                // This is a fresh collection for attribute 117. It is unrelated to the one just
                // passed to WriteRequired above, which leaves nothing behind for this block.
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    // Each lookup starts again from context rather than from where the previous
                    // block's navigator ended. Finding or missing attribute 34 therefore has no
                    // effect on whether 117 is found.
                    attribute = SyncToNavigator(attribute, context);
                    // The attribute names in PagoEnEspecie run from 117 to 122 after the first one,
                    // 34. The block order matches that sequence, and changing it changes the call
                    // order.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
                        // The cloned navigator is the sequence's only possible item. At most one
                        // attribute can have this name in this namespace.
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This call follows the one for attribute 34 and precedes the one for 118. Callers
                // of WriteRequired see the values in that fixed order.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 118 is looked up with the same namespace index 1 as every other
                    // attribute lookup in this file.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(118), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Trace for an element carrying only attributes 34 and 120: the seven
                // WriteRequired calls in this method receive sequences holding 1, 0, 0, 0, 1, 0
                // and 0 nodes. This is the third of those calls.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Index 119 is matched together with namespace index 1. The atomized names are
                    // fetched from runtime by index on every call, not cached in this method.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(119), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // With all seven attributes present, this fourth call gets a one-node sequence
                // holding attribute 119.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 120 is the fifth lookup. Missing any of the first four does not
                    // stop this block from running.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(120), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Continuing the trace where only 34 and 120 exist, this call is the second one in
                // the method that receives a non-empty sequence.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 121 is the sixth of the seven names. Like the others, it is
                    // matched on name and namespace together.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(121), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // The sixth WriteRequired call. Its sequence holds attribute 121 if present and is
                // empty otherwise.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 122 is the last lookup. No child elements are visited in this
                    // method, so the work on context ends after this block.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(122), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // The seventh and final WriteRequired call. A PagoEnEspecie element always leads
                // to exactly seven such calls, whatever attributes it carries.
                WriteRequired(runtime, sequence);
            }
        }
    }

    /// <summary>
    /// Two attributes of context, 34 and then 123, each go to WriteRequired. Only after both calls
    /// are the child elements named 124 in namespace 125 visited. An element without such children
    /// produces just the two attribute calls.
    /// </summary>
    private static void Aerolineas(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            {
                // Each of the two attribute blocks creates its own collection, so attribute 34 and
                // attribute 123 reach WriteRequired in separate calls.
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    // attribute is positioned from context here, and the lookup on the next line
                    // moves only this navigator.
                    attribute = SyncToNavigator(attribute, context);
                    // Same lookup pattern as PagoEnEspecie: a fresh navigator synced to context, so
                    // context is left in place for the child iterator below.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // The second attribute, 123, is looked up under the same namespace index 1 as
                    // attribute 34.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(123), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This call runs even when attribute 123 is missing, so the child pass below
                // always comes after two WriteRequired calls.
                WriteRequired(runtime, sequence);
            }
        }
        {
            // The iterator is a value-type variable that starts as default and is usable only
            // after Create sets its context and target name.
            System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Only element children of context named 124 in namespace 125 are visited. Attributes,
            // text, and elements with other names or namespaces are passed over.
            children.Create(context, runtime.GetAtomizedName(124), runtime.GetAtomizedName(125));
            // MoveNext returns false once no matching child is left. With no match, the loop body
            // never runs.
            while (children.MoveNext()) {
                // ApplyTemplates is called once per matching child, so a repeated child element
                // produces one call per occurrence.
                ApplyTemplates(runtime, children.Current);
            }
        }
    }

    /// <summary>
    /// Handles attribute 126, then every child element named 127 in namespace 125. This is the same
    /// namespace used for the children in Aerolineas. Here too the attribute comes first.
    /// </summary>
    private static void AerolineasOtrosCargos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            {
                // Attribute 126 is the only attribute this method reads. Its block finishes, with
                // the WriteRequired call, before any child is visited.
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // A miss on attribute 126 leaves the sequence empty, but the child pass below
                    // still runs.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(126), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This call comes first for any element handled here. The ApplyTemplates calls for
                // children follow it.
                WriteRequired(runtime, sequence);
            }
        }
        {
            // The iterator starts as default and is set up by Create on the next line before
            // MoveNext is ever called.
            System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Children named 127 are matched only in namespace 125. A child named 127 in another
            // namespace is skipped.
            children.Create(context, runtime.GetAtomizedName(127), runtime.GetAtomizedName(125));
            // Matches are visited in document order. Two children named 127 lead to two
            // ApplyTemplates calls, first one first.
            while (children.MoveNext()) {
                // Each matching child's navigator is passed on. The method that handles that child
                // is chosen inside ApplyTemplates, not here.
                ApplyTemplates(runtime, children.Current);
            }
        }
    }

    /// <summary>
    /// Two attributes, 128 and then 12, both go to WriteRequired, and no children are visited. The
    /// indexes do not form a run; output order follows block order, not index value.
    /// </summary>
    private static void AerolineasCargo(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 128 is matched on name and namespace index 1. If it is absent, the
                    // sequence stays empty.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(128), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This first call gets attribute 128 or nothing, and it always comes before the
                // call for attribute 12.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Index 12 also appears in the atomized name table used elsewhere. Here it is
                    // looked up as an attribute of context under namespace index 1.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This is the method's second and last call. An element with neither attribute
                // still produces two WriteRequired calls with empty sequences.
                WriteRequired(runtime, sequence);
            }
        }
    }

    /// <summary>
    /// Reads five attributes, 0, 5, 129, 130 and 131, then every child named 132 in namespace 133.
    /// Attribute 129 goes to WriteOptional; the other four go to WriteRequired.
    /// </summary>
    private static void ValesDeDespensa(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 0 is the first of the five lookups. Its namespace is the same
                    // index 1 used for every attribute in this file.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Trace for an element carrying 5 and 131 only: the five calls here get 0, 1, 0, 0
                // and 1 nodes. This first one gets 0.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 5 is the second lookup, matched independently of whether attribute
                    // 0 was found.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(5), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // The second call in this method. Its sequence holds attribute 5 when that
                // attribute exists.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 129 is looked up exactly like its neighbours. Only the call that
                    // follows differs.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(129), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Unlike its neighbours, this attribute goes to WriteOptional rather than
                // WriteRequired. When blocks are copied or moved, the call target must travel with
                // its attribute name.
                WriteOptional(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 130 is the fourth lookup. Its block runs whatever happened to
                    // attribute 129.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(130), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // With the element from the earlier trace, carrying 5 and 131, this fourth call
                // receives an empty sequence.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 131 is the last attribute read before the child pass starts.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(131), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // The fifth and final attribute call. In the trace above it gets one node,
                // attribute 131.
                WriteRequired(runtime, sequence);
            }
        }
        {
            // The iterator is declared after all five attribute blocks, so it is created only once
            // they have run.
            System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // The namespace here, 133, is the same one ValesDeDespensaConceptos uses for its
            // children. Only children with this exact name and namespace are visited, and only
            // after all five attributes.
            children.Create(context, runtime.GetAtomizedName(132), runtime.GetAtomizedName(133));
            // Each successful MoveNext moves the iterator to the next child named 132 in namespace
            // 133, in document order.
            while (children.MoveNext()) {
                // One ApplyTemplates call per matching child. An element with three such children
                // yields three calls after the five attribute calls.
                ApplyTemplates(runtime, children.Current);
            }
        }
    }

    /// <summary>
    /// Reads no attributes of context. It only visits child elements named 82 in namespace 133, one
    /// ApplyTemplates call per match in document order. With no match, nothing is called.
    /// </summary>
    private static void ValesDeDespensaConceptos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        // The iterator is the method's only state. It starts as default and is set up by Create
        // below.
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // Matching needs name 82 and namespace 133 together. A child named 82 in another namespace
        // is not visited.
        children.Create(context, runtime.GetAtomizedName(82), runtime.GetAtomizedName(133));
        // With two matching children, this loop runs twice and stops when MoveNext returns false.
        while (children.MoveNext()) {
            // Each matching child is handed on as it stands under the iterator. Which method
            // handles it is decided inside ApplyTemplates.
            ApplyTemplates(runtime, children.Current);
        }
    }

    /// <summary>
    /// Reads seven attributes of context, 134 through 140 in ascending order, and visits no
    /// children. An element carrying only 134 and 139 leads to seven calls, with sequences of 1, 0,
    /// 0, 0, 0, 1 and 0 nodes.
    /// </summary>
    private static void ValesDeDespensaConcepto(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 134 is the first lookup. A miss still leads to a WriteRequired
                    // call with an empty sequence.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(134), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This first call always runs before any of the other six, whatever the element
                // carries.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 135 starts from context again, not from where the previous lookup
                    // left its navigator.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(135), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This second call receives attribute 135 or an empty sequence.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 136 is matched on name and namespace index 1, like every other
                    // attribute here.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(136), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This is the third of the seven calls.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 137 is the fourth lookup. Its outcome does not affect the three
                    // remaining lookups.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(137), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Fourth call. Nodes from the earlier blocks are never included, because each
                // block uses a new sequence.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 138 is the last lookup before the one attribute that goes
                    // elsewhere.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(138), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This fifth call still goes to WriteRequired, and the sixth block is the one that
                // differs.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 139 is found the same way as the others. Only the target of the
                    // call differs.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(139), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Only attribute 139 in this method goes to WriteOptional; the other six go to
                // WriteRequired.
                WriteOptional(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 140 is the seventh and last lookup. The method ends after its
                    // call.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(140), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Final call. An element handled here always produces exactly seven calls across
                // WriteRequired and WriteOptional.
                WriteRequired(runtime, sequence);
            }
        }
    }

    /// <summary>
    /// Reads one attribute, then makes five separate passes over the children, one per element
    /// name, all in namespace 142. Results are grouped by name, not by document order: every child
    /// named 141 is handled before any child named 143, even if a 143 comes first in the document.
    /// For children in the order 143, 141, 143, ApplyTemplates is called for 141, then 143, then
    /// 143. Merging these loops into one would change that order.
    /// </summary>
    private static void NotariosPublicos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            {
                // The only attribute block in this method. Its call comes before all five child
                // passes.
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    // The navigator positioned here serves only the attribute lookup. The child
                    // passes below are created from context.
                    attribute = SyncToNavigator(attribute, context);
                    // PagoEnEspecie, Aerolineas and NotariosPublicos all start with the attribute
                    // at index 34, handed to WriteRequired, before anything else.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This call runs even without attribute 34, so the child passes always follow
                // exactly one WriteRequired call.
                WriteRequired(runtime, sequence);
            }
        }
        {
            // The first pass covers children named 141. Each pass below uses its own iterator, set
            // up from context with a different name.
            System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // All five passes use namespace 142. A child whose name matches but whose namespace
            // differs is visited by none of them.
            children.Create(context, runtime.GetAtomizedName(141), runtime.GetAtomizedName(142));
            // This pass finishes over all children named 141 before the pass for 143 starts.
            while (children.MoveNext()) {
                // Children named 141 reach ApplyTemplates in their own document order, within this
                // first group.
                ApplyTemplates(runtime, children.Current);
            }
        }
        {
            // The second pass uses a new iterator, so it starts again from context's first child
            // rather than where the first pass stopped.
            System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Only children named 143 in namespace 142 are visited in this pass.
            children.Create(context, runtime.GetAtomizedName(143), runtime.GetAtomizedName(142));
            while (children.MoveNext()) {
                // A child named 143 is handed on only after every child named 141 has been.
                ApplyTemplates(runtime, children.Current);
            }
        }
        {
            // The third pass covers children named 144.
            System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Children named 144 are collected in a pass of their own, after 141 and 143.
            children.Create(context, runtime.GetAtomizedName(144), runtime.GetAtomizedName(142));
            while (children.MoveNext()) {
                // With no children named 144, this line never runs and the next pass starts
                // straight away.
                ApplyTemplates(runtime, children.Current);
            }
        }
        {
            // The fourth pass covers children named 145.
            System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Children named 145 are matched only in namespace 142, like the earlier passes.
            children.Create(context, runtime.GetAtomizedName(145), runtime.GetAtomizedName(142));
            while (children.MoveNext()) {
                // These calls come after every call for names 141, 143 and 144.
                ApplyTemplates(runtime, children.Current);
            }
        }
        {
            // The fifth and last pass covers children named 146.
            System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Children named 146 in namespace 142 are visited last. A child whose name matches
            // none of the five is never visited by this method.
            children.Create(context, runtime.GetAtomizedName(146), runtime.GetAtomizedName(142));
            while (children.MoveNext()) {
                // This is the last ApplyTemplates call this method can make for a given element.
                ApplyTemplates(runtime, children.Current);
            }
        }
    }

    /// <summary>
    /// Reads no attributes. It visits only children named 147 in namespace 142, the same namespace
    /// used by ao's five passes, one ApplyTemplates call per match.
    /// </summary>
    private static void NotariosPublicosDescInmuebles(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        // The iterator starts as default and is set to context and the target name by Create.
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
        // Children named 147 are matched only together with namespace 142. Other children of
        // context are passed over.
        children.Create(context, runtime.GetAtomizedName(147), runtime.GetAtomizedName(142));
        // The loop ends when MoveNext returns false. An element with no match makes no calls at
        // all.
        while (children.MoveNext()) {
            // Three matching children mean three calls, in document order.
            ApplyTemplates(runtime, children.Current);
        }
    }

    /// <summary>
    /// Reads eleven attributes, 148 through 158, in ascending order. 148 and 149 go to
    /// WriteRequired, 150 to 154 go to WriteOptional, and 155 to 158 go to WriteRequired. Each
    /// lookup starts from context again, so a missing attribute leaves the later ones unaffected.
    /// </summary>
    private static void NotariosPublicosDescInmueble(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            {
                // Each of the eleven blocks creates its own collection, so each call gets only its
                // own attribute.
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    // The lookup below moves this navigator, not context. The next block positions
                    // a new one from context.
                    attribute = SyncToNavigator(attribute, context);
                    // When the attribute is absent, WriteRequired still runs with an empty
                    // sequence. Every method here calls WriteRequired or WriteOptional exactly once
                    // per block, whatever the element holds.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(148), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // This is the first of eleven calls that every element handled here produces.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 149 is the second and last lookup before the WriteOptional run
                    // begins.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Trace for an element carrying 148, 151 and 158: the eleven calls get 1, 0, 0, 1,
                // 0, 0, 0, 0, 0, 0 and 1 nodes. This second call gets 0.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 150 is looked up like the rest. Only the call after it changes
                    // target.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(150), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Attributes 150 through 154 go to WriteOptional. Those before and after go to
                // WriteRequired. The split is fixed per attribute name, so inserting a block here
                // needs the right target chosen by name, not by position.
                WriteOptional(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 151 is the second in the WriteOptional run.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(151), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // In the trace with 148, 151 and 158, this is the only WriteOptional call that
                // gets a node.
                WriteOptional(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 152 is matched on name and namespace index 1.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Third WriteOptional call. It gets an empty sequence when attribute 152 is
                // absent.
                WriteOptional(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 153 is the fourth in the optional run.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Fourth WriteOptional call. Its sequence holds attribute 153 or nothing.
                WriteOptional(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 154 is the last attribute before the method returns to
                    // WriteRequired.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // Fifth and last WriteOptional call in this method.
                WriteOptional(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 155 is the first of the final four lookups.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // The remaining four attributes, 155 to 158, go back to WriteRequired.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 156 starts from context again, independent of the lookups before
                    // it.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // The ninth call, with attribute 156 or an empty sequence.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 157 is the tenth lookup.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // The tenth call. Block order still sets call order: 157 comes before 158.
                WriteRequired(runtime, sequence);
            }
        }
        {
            {
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
                sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
                System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
                {
                    System.Xml.XPath.XPathNavigator attribute = default(System.Xml.XPath.XPathNavigator);
                    attribute = SyncToNavigator(attribute, context);
                    // Attribute 158 is the last lookup. No child elements are visited in this
                    // method.
                    if (attribute.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1))) {
                        builder.AddClone(attribute);
                        builder = sequence;
                    }
                }
                // The eleventh and final call. In the trace with 148, 151 and 158, it receives one
                // node.
                WriteRequired(runtime, sequence);
            }
        }
    }
}
