    /*
     * Walks the attributes and some child elements of one XML element and hands them, one position
     * at a time, to WriteRequired, WriteOptional and ApplyTemplates, which write the result. Each
     * of the four routines takes the query runtime and a navigator on the element. Every name it
     * looks up is an index into the runtime's atomized-name table, so an index means the same name
     * in all four routines. The three vehicle routines only pass attributes; they differ in which
     * indices they visit and which writer each one goes to. CertificadoDeDestruccion also makes
     * two passes over child elements after its attributes. Apart from the runtime they are given,
     * the routines keep no shared state, and the order of calls inside each body sets its output
     * order.
     */
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.Xml.Xsl;
    using System.Xml.Xsl.Runtime;
    
    
    public static partial class cadenaoriginal_4_0 {
        
        /// <summary>
        /// Reads fifteen attributes of the element at current, always in this order, and passes
        /// each one to WriteRequired or WriteOptional as a sequence of zero or one node. Because
        /// the calls run in a fixed order, whatever they write appears in that order. Swapping two
        /// blocks, or moving an attribute from WriteRequired to WriteOptional, changes the produced
        /// text.
        /// </summary>
        private static void RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator current) {
            // Each attribute gets its own sequence variable rather than one shared by all blocks,
            // so a node added for one attribute is never seen by the writer call for another.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            // Given null, CreateOrReuse has nothing to clear and returns a new, empty sequence.
            // Handing it an already filled sequence would clear that sequence and reuse it
            // instead.
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            // builder and sequence refer to the same object, so AddClone through builder fills the
            // very sequence that WriteRequired receives below.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            // Every block repeats this step from current. Each attribute lookup therefore starts
            // from what SyncToNavigator yields for the element, not from wherever an earlier block
            // left its navigator.
            attribute = SyncToNavigator(attribute, current);
            // The namespace argument is atomized name 1 for every attribute in these routines, so
            // only the local-name index tells one lookup from another. MoveToAttribute also
            // succeeds for an attribute whose value is empty, so present-but-empty reaches
            // WriteRequired as one node, while absent reaches it as an empty sequence.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1))) {
                // AddClone stores a copy of the navigator, so the stored node stays on the
                // attribute even if attribute is moved later. An element holds at most one
                // attribute per name and namespace, so the sequence never has more than one node.
                builder.AddClone(attribute);
                builder = sequence;
            }
            // WriteRequired is called even when the attribute is absent, so the empty-sequence case
            // is decided inside WriteRequired, not here.
            WriteRequired(runtime, sequence);
            // The second block copies the first with index 207 and its own variables. Because each
            // block is self-contained, one can be moved or deleted without touching its
            // neighbours, but the written order moves with it.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = null;
            sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, current);
            // A failed MoveToAttribute leaves attribute2 where it was and adds nothing, so
            // sequence2 reaches the writer empty.
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
            // Example: an element carrying 206 and 208 but not 207 gives WriteRequired a one-node
            // sequence, then an empty one, then a one-node one, in that order.
            WriteRequired(runtime, sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = null;
            sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, current);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(208), runtime.GetAtomizedName(1))) {
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
            WriteRequired(runtime, sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = null;
            sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
            System.Xml.XPath.XPathNavigator attribute4 = null;
            attribute4 = SyncToNavigator(attribute4, current);
            // Names 206 to 209 form the opening run that
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab repeats with the same indices,
            // in the same order and with the same writer.
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(209), runtime.GetAtomizedName(1))) {
                builder4.AddClone(attribute4);
                builder4 = sequence4;
            }
            WriteRequired(runtime, sequence4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = null;
            sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
            System.Xml.XPath.XPathNavigator attribute5 = null;
            attribute5 = SyncToNavigator(attribute5, current);
            // Index 110 falls outside the 206 to 218 run around it. It is also the first name
            // RenovacionYSustitucionVehiculoNuvoSemEnajenadoFabAlPerm reads, and all three vehicle
            // routines send it to WriteRequired.
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
                builder5.AddClone(attribute5);
                builder5 = sequence5;
            }
            WriteRequired(runtime, sequence5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = null;
            sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
            System.Xml.XPath.XPathNavigator attribute6 = null;
            attribute6 = SyncToNavigator(attribute6, current);
            // 210 is the first name sent to WriteOptional, and the other two vehicle routines send
            // it to WriteOptional as well.
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(210), runtime.GetAtomizedName(1))) {
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }
            // From here the calls alternate between WriteOptional and WriteRequired. The choice is
            // made per position in this routine, not per attribute name:
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab sends 215, 216 and 217 to
            // WriteRequired, while this routine sends them to WriteOptional.
            WriteOptional(runtime, sequence6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = null;
            sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
            System.Xml.XPath.XPathNavigator attribute7 = null;
            attribute7 = SyncToNavigator(attribute7, current);
            // 190, like 110, lies outside the surrounding run of indices. It goes to WriteOptional
            // both here and in RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab.
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
            // An absent 190 still costs a WriteOptional call with an empty sequence. This routine
            // therefore makes fifteen writer calls whatever attributes the element carries.
            WriteOptional(runtime, sequence7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = null;
            sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
            System.Xml.XPath.XPathNavigator attribute8 = null;
            attribute8 = SyncToNavigator(attribute8, current);
            // 211 goes to WriteOptional here and at the same position in
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab.
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(211), runtime.GetAtomizedName(1))) {
                builder8.AddClone(attribute8);
                builder8 = sequence8;
            }
            WriteOptional(runtime, sequence8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = null;
            sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
            System.Xml.XPath.XPathNavigator attribute9 = null;
            attribute9 = SyncToNavigator(attribute9, current);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(212), runtime.GetAtomizedName(1))) {
                builder9.AddClone(attribute9);
                builder9 = sequence9;
            }
            // Name 212 goes to WriteRequired in
            // RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab,
            // RenovacionYSustitucionVehiculoNuvoSemEnajenadoFabAlPerm and
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab alike. Keep those three
            // consistent if one of them changes.
            WriteRequired(runtime, sequence9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = null;
            sequence10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
            System.Xml.XPath.XPathNavigator attribute10 = null;
            attribute10 = SyncToNavigator(attribute10, current);
            // 213 sits between two WriteRequired positions, 212 and 214, yet goes to
            // WriteOptional, matching its treatment in
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab.
            if (attribute10.MoveToAttribute(runtime.GetAtomizedName(213), runtime.GetAtomizedName(1))) {
                builder10.AddClone(attribute10);
                builder10 = sequence10;
            }
            WriteOptional(runtime, sequence10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = null;
            sequence11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = sequence11;
            System.Xml.XPath.XPathNavigator attribute11 = null;
            attribute11 = SyncToNavigator(attribute11, current);
            // 214 goes to WriteRequired, as it does in
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab. Nothing in the code links the
            // two bodies, so an edit here does not carry over there.
            if (attribute11.MoveToAttribute(runtime.GetAtomizedName(214), runtime.GetAtomizedName(1))) {
                builder11.AddClone(attribute11);
                builder11 = sequence11;
            }
            WriteRequired(runtime, sequence11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence12 = null;
            sequence12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder12 = sequence12;
            System.Xml.XPath.XPathNavigator attribute12 = null;
            attribute12 = SyncToNavigator(attribute12, current);
            // In this routine 215 comes straight after 214, whereas
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab puts a 219 block between them.
            if (attribute12.MoveToAttribute(runtime.GetAtomizedName(215), runtime.GetAtomizedName(1))) {
                builder12.AddClone(attribute12);
                builder12 = sequence12;
            }
            WriteOptional(runtime, sequence12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence13 = null;
            sequence13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder13 = sequence13;
            System.Xml.XPath.XPathNavigator attribute13 = null;
            attribute13 = SyncToNavigator(attribute13, current);
            if (attribute13.MoveToAttribute(runtime.GetAtomizedName(216), runtime.GetAtomizedName(1))) {
                builder13.AddClone(attribute13);
                builder13 = sequence13;
            }
            // Example: an element with 215 and 217 but no 216 gives WriteOptional a one-node
            // sequence, then an empty one, then a one-node one, for these three positions.
            WriteOptional(runtime, sequence13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence14 = null;
            sequence14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder14 = sequence14;
            System.Xml.XPath.XPathNavigator attribute14 = null;
            attribute14 = SyncToNavigator(attribute14, current);
            if (attribute14.MoveToAttribute(runtime.GetAtomizedName(217), runtime.GetAtomizedName(1))) {
                builder14.AddClone(attribute14);
                builder14 = sequence14;
            }
            WriteOptional(runtime, sequence14);
            // Fifteenth and last block. The method returns right after its WriteRequired call, so
            // 218 is the final thing this routine passes on.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence15 = null;
            sequence15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence15);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder15 = sequence15;
            System.Xml.XPath.XPathNavigator attribute15 = null;
            attribute15 = SyncToNavigator(attribute15, current);
            if (attribute15.MoveToAttribute(runtime.GetAtomizedName(218), runtime.GetAtomizedName(1))) {
                builder15.AddClone(attribute15);
                builder15 = sequence15;
            }
            // Name 218 is the last attribute both here and in
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab, and both routines send it to
            // WriteRequired.
            WriteRequired(runtime, sequence15);
        }
        
        /// <summary>
        /// Reads four attributes of the element at current, in this order, with the same lookup
        /// pattern as RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab. The names 110, 210
        /// and 212 keep the relative order and the WriteRequired/WriteOptional split they have in
        /// RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab. Name 174 comes last and goes to
        /// WriteOptional.
        /// </summary>
        private static void RenovacionYSustitucionVehiculoNuvoSemEnajenadoFabAlPerm(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator current) {
            // Same block layout as the fifteen-attribute routine, cut down to four positions. Each
            // block starts again from current, so dropping one leaves the other lookups unchanged.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            attribute = SyncToNavigator(attribute, current);
            // 110 opens this routine, whereas it is the fifth lookup in the two longer vehicle
            // routines.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
            // Example: an element carrying only 212 gives WriteRequired an empty sequence here,
            // WriteOptional an empty one for 210, WriteRequired one node for 212, and
            // WriteOptional an empty one for 174.
            WriteRequired(runtime, sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = null;
            sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, current);
            // 210 and 212 are read here without the 190 and 211 lookups that come between them in
            // the two longer routines.
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(210), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
            WriteOptional(runtime, sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = null;
            sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, current);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(212), runtime.GetAtomizedName(1))) {
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
            // With no 212 on the element, WriteRequired still runs here with an empty sequence, so
            // the 174 call that follows stays fourth.
            WriteRequired(runtime, sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = null;
            sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
            System.Xml.XPath.XPathNavigator attribute4 = null;
            attribute4 = SyncToNavigator(attribute4, current);
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(174), runtime.GetAtomizedName(1))) {
                builder4.AddClone(attribute4);
                builder4 = sequence4;
            }
            // 174 appears only in this routine among the four shown, and it goes to WriteOptional.
            WriteOptional(runtime, sequence4);
        }
        
        /// <summary>
        /// Reads sixteen attributes of the element at current. The first eleven, from 206 to 214,
        /// match RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab name for name and
        /// WriteRequired/WriteOptional for WriteRequired/WriteOptional. After that the list
        /// differs: 219 is inserted, and 215, 216, 217 and 218 all go to WriteRequired.
        /// </summary>
        private static void RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator current) {
            // Same per-attribute pattern as
            // RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab. Each block builds a fresh
            // sequence, looks the attribute up from current, and always calls WriteRequired or
            // WriteOptional, so absence never skips a position.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            attribute = SyncToNavigator(attribute, current);
            // Starts at 206, like RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab. The two
            // bodies are separate copies, so keeping them aligned after an edit has to be done by
            // hand.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
            WriteRequired(runtime, sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = null;
            sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, current);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
            WriteRequired(runtime, sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = null;
            sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, current);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(208), runtime.GetAtomizedName(1))) {
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
            WriteRequired(runtime, sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = null;
            sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
            System.Xml.XPath.XPathNavigator attribute4 = null;
            attribute4 = SyncToNavigator(attribute4, current);
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(209), runtime.GetAtomizedName(1))) {
                builder4.AddClone(attribute4);
                builder4 = sequence4;
            }
            WriteRequired(runtime, sequence4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = null;
            sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
            System.Xml.XPath.XPathNavigator attribute5 = null;
            attribute5 = SyncToNavigator(attribute5, current);
            // 110 is fifth here and goes to WriteRequired, the same position and writer as in the
            // fifteen-attribute routine.
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
                builder5.AddClone(attribute5);
                builder5 = sequence5;
            }
            WriteRequired(runtime, sequence5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = null;
            sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
            System.Xml.XPath.XPathNavigator attribute6 = null;
            attribute6 = SyncToNavigator(attribute6, current);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(210), runtime.GetAtomizedName(1))) {
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }
            WriteOptional(runtime, sequence6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = null;
            sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
            System.Xml.XPath.XPathNavigator attribute7 = null;
            attribute7 = SyncToNavigator(attribute7, current);
            // 190 and 211 both go to WriteOptional. An element without them still produces two
            // calls with empty sequences at these positions.
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
            WriteOptional(runtime, sequence7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = null;
            sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
            System.Xml.XPath.XPathNavigator attribute8 = null;
            attribute8 = SyncToNavigator(attribute8, current);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(211), runtime.GetAtomizedName(1))) {
                builder8.AddClone(attribute8);
                builder8 = sequence8;
            }
            WriteOptional(runtime, sequence8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = null;
            sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
            System.Xml.XPath.XPathNavigator attribute9 = null;
            attribute9 = SyncToNavigator(attribute9, current);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(212), runtime.GetAtomizedName(1))) {
                builder9.AddClone(attribute9);
                builder9 = sequence9;
            }
            WriteRequired(runtime, sequence9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = null;
            sequence10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
            System.Xml.XPath.XPathNavigator attribute10 = null;
            attribute10 = SyncToNavigator(attribute10, current);
            if (attribute10.MoveToAttribute(runtime.GetAtomizedName(213), runtime.GetAtomizedName(1))) {
                builder10.AddClone(attribute10);
                builder10 = sequence10;
            }
            WriteOptional(runtime, sequence10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = null;
            sequence11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = sequence11;
            System.Xml.XPath.XPathNavigator attribute11 = null;
            attribute11 = SyncToNavigator(attribute11, current);
            if (attribute11.MoveToAttribute(runtime.GetAtomizedName(214), runtime.GetAtomizedName(1))) {
                builder11.AddClone(attribute11);
                builder11 = sequence11;
            }
            // After 214 comes the inserted 219 block, so every later block here sits one position
            // later than its counterpart in the fifteen-attribute routine. For example, 215 is the
            // twelfth call there and the thirteenth here.
            WriteRequired(runtime, sequence11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence12 = null;
            sequence12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder12 = sequence12;
            System.Xml.XPath.XPathNavigator attribute12 = null;
            attribute12 = SyncToNavigator(attribute12, current);
            // 219 is looked up only in this routine among the four, and it goes to WriteRequired.
            if (attribute12.MoveToAttribute(runtime.GetAtomizedName(219), runtime.GetAtomizedName(1))) {
                builder12.AddClone(attribute12);
                builder12 = sequence12;
            }
            // With 219 absent, WriteRequired still runs here with an empty sequence, so where 215
            // to 218 fall in the call order does not depend on the data.
            WriteRequired(runtime, sequence12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence13 = null;
            sequence13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder13 = sequence13;
            System.Xml.XPath.XPathNavigator attribute13 = null;
            attribute13 = SyncToNavigator(attribute13, current);
            // Here 215 goes to WriteRequired, where
            // RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab sends the same name to
            // WriteOptional. The two routines are not interchangeable.
            if (attribute13.MoveToAttribute(runtime.GetAtomizedName(215), runtime.GetAtomizedName(1))) {
                builder13.AddClone(attribute13);
                builder13 = sequence13;
            }
            WriteRequired(runtime, sequence13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence14 = null;
            sequence14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder14 = sequence14;
            System.Xml.XPath.XPathNavigator attribute14 = null;
            attribute14 = SyncToNavigator(attribute14, current);
            // 216 is the second of three consecutive names, 215 to 217, that this routine sends to
            // WriteRequired where the fifteen-attribute routine uses WriteOptional.
            if (attribute14.MoveToAttribute(runtime.GetAtomizedName(216), runtime.GetAtomizedName(1))) {
                builder14.AddClone(attribute14);
                builder14 = sequence14;
            }
            WriteRequired(runtime, sequence14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence15 = null;
            sequence15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence15);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder15 = sequence15;
            System.Xml.XPath.XPathNavigator attribute15 = null;
            attribute15 = SyncToNavigator(attribute15, current);
            if (attribute15.MoveToAttribute(runtime.GetAtomizedName(217), runtime.GetAtomizedName(1))) {
                builder15.AddClone(attribute15);
                builder15 = sequence15;
            }
            // 217 also goes to WriteRequired here, unlike in
            // RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab.
            WriteRequired(runtime, sequence15);
            // Sixteenth and last block. This routine makes sixteen writer calls on every run, one
            // more than the fifteen-attribute routine.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence16 = null;
            sequence16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence16);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder16 = sequence16;
            System.Xml.XPath.XPathNavigator attribute16 = null;
            attribute16 = SyncToNavigator(attribute16, current);
            // 218 is looked up after 217, matching the tail of the fifteen-attribute routine.
            if (attribute16.MoveToAttribute(runtime.GetAtomizedName(218), runtime.GetAtomizedName(1))) {
                builder16.AddClone(attribute16);
                builder16 = sequence16;
            }
            WriteRequired(runtime, sequence16);
        }
        
        /// <summary>
        /// Handles three attributes in the usual fixed order, all through WriteRequired. It then
        /// walks two kinds of child element, both with namespace name 223, and passes each child to
        /// ApplyTemplates.
        /// </summary>
        private static void CertificadoDeDestruccion(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator current) {
            // The three attribute blocks follow the usual pattern. Indices 34, 220 and 221 appear
            // in no other routine of the four.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            attribute = SyncToNavigator(attribute, current);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
            WriteRequired(runtime, sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = null;
            sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, current);
            // 220 follows 34. Like the other two attributes here it goes to WriteRequired, so this
            // routine never calls WriteOptional.
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(220), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
            WriteRequired(runtime, sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = null;
            sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, current);
            // 221 is the last attribute read here. Moving this block below the loops would put its
            // output after the children's.
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(221), runtime.GetAtomizedName(1))) {
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
            // All three attribute writes finish before any child is visited, because the child
            // iterators are only created after this call.
            WriteRequired(runtime, sequence3);
            // ElementContentIterator is a struct, and default leaves it uninitialized, so Create
            // has to run before the first MoveNext.
            System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Create selects direct child elements of current by local name 222 and namespace 223.
            // Deeper descendants with the same name are not visited by this loop.
            children.Create(current, runtime.GetAtomizedName(222), runtime.GetAtomizedName(223));
            // With no matching child, the body never runs and ApplyTemplates is never called. No
            // placeholder is produced for the missing child.
            while (children.MoveNext()) {
                // children.Current is passed as the context, so ApplyTemplates receives each 222
                // child in turn, in the order the children appear under current.
                ApplyTemplates(runtime, children.Current);
            }
            // This second pass starts only after all 222 children are done. Children are grouped
            // by name rather than kept in document order. Example: children 192, 222, 192, 222
            // reach ApplyTemplates as 222, 222, 192, 192.
            System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // The second iterator is a separate struct created again from current, so it starts at
            // the first child however the first loop ended.
            children2.Create(current, runtime.GetAtomizedName(192), runtime.GetAtomizedName(223));
            // A child that is neither 222 nor 192 in namespace 223 is selected by neither loop and
            // never reaches ApplyTemplates from this routine.
            while (children2.MoveNext()) {
                // ApplyTemplates receives each child navigator in turn. Its result follows
                // everything written for the three attributes above.
                ApplyTemplates(runtime, children2.Current);
            }
        }
    }
