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
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = null;
            // CreateOrReuse with null always hands back a fresh sequence, so no node from an
            // earlier lookup can leak into this one.
            attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = attributes1;
            System.Xml.XPath.XPathNavigator navigator1 = null;
            // Every lookup starts again from current rather than from the previous navigator. An
            // attribute that is missing, or one that was visited, therefore never shifts where the
            // next lookup begins.
            navigator1 = SyncToNavigator(navigator1, current);
            // The namespace argument is atomized name 1 for every attribute in these routines, so
            // only the local-name index tells one lookup from another. MoveToAttribute also
            // succeeds for an attribute whose value is empty, so present-but-empty reaches
            // WriteRequired as one node, while absent reaches it as an empty sequence.
            if (navigator1.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1))) {
                // AddClone stores a copy of the navigator, so the stored node stays on the
                // attribute even if navigator1 is moved later. An element holds at most one
                // attribute per name and namespace, so the sequence never has more than one node.
                target1.AddClone(navigator1);
                target1 = attributes1;
            }
            // WriteRequired is called even when the attribute is absent, so the empty-sequence case
            // is decided inside WriteRequired, not here.
            WriteRequired(runtime, attributes1);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = null;
            attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = attributes2;
            System.Xml.XPath.XPathNavigator navigator2 = null;
            navigator2 = SyncToNavigator(navigator2, current);
            if (navigator2.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1))) {
                target2.AddClone(navigator2);
                target2 = attributes2;
            }
            WriteRequired(runtime, attributes2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = null;
            attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = attributes3;
            System.Xml.XPath.XPathNavigator navigator3 = null;
            navigator3 = SyncToNavigator(navigator3, current);
            if (navigator3.MoveToAttribute(runtime.GetAtomizedName(208), runtime.GetAtomizedName(1))) {
                target3.AddClone(navigator3);
                target3 = attributes3;
            }
            WriteRequired(runtime, attributes3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = null;
            attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = attributes4;
            System.Xml.XPath.XPathNavigator navigator4 = null;
            navigator4 = SyncToNavigator(navigator4, current);
            if (navigator4.MoveToAttribute(runtime.GetAtomizedName(209), runtime.GetAtomizedName(1))) {
                target4.AddClone(navigator4);
                target4 = attributes4;
            }
            WriteRequired(runtime, attributes4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = null;
            attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target5 = attributes5;
            System.Xml.XPath.XPathNavigator navigator5 = null;
            navigator5 = SyncToNavigator(navigator5, current);
            if (navigator5.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
                target5.AddClone(navigator5);
                target5 = attributes5;
            }
            WriteRequired(runtime, attributes5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = null;
            attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target6 = attributes6;
            System.Xml.XPath.XPathNavigator navigator6 = null;
            navigator6 = SyncToNavigator(navigator6, current);
            if (navigator6.MoveToAttribute(runtime.GetAtomizedName(210), runtime.GetAtomizedName(1))) {
                target6.AddClone(navigator6);
                target6 = attributes6;
            }
            // From here the calls alternate between WriteOptional and WriteRequired. The choice is
            // made per position in this routine, not per attribute name:
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab sends 215, 216 and 217 to
            // WriteRequired, while this routine sends them to WriteOptional.
            WriteOptional(runtime, attributes6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = null;
            attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target7 = attributes7;
            System.Xml.XPath.XPathNavigator navigator7 = null;
            navigator7 = SyncToNavigator(navigator7, current);
            if (navigator7.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
                target7.AddClone(navigator7);
                target7 = attributes7;
            }
            WriteOptional(runtime, attributes7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = null;
            attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target8 = attributes8;
            System.Xml.XPath.XPathNavigator navigator8 = null;
            navigator8 = SyncToNavigator(navigator8, current);
            if (navigator8.MoveToAttribute(runtime.GetAtomizedName(211), runtime.GetAtomizedName(1))) {
                target8.AddClone(navigator8);
                target8 = attributes8;
            }
            WriteOptional(runtime, attributes8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = null;
            attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target9 = attributes9;
            System.Xml.XPath.XPathNavigator navigator9 = null;
            navigator9 = SyncToNavigator(navigator9, current);
            if (navigator9.MoveToAttribute(runtime.GetAtomizedName(212), runtime.GetAtomizedName(1))) {
                target9.AddClone(navigator9);
                target9 = attributes9;
            }
            // Name 212 goes to WriteRequired in
            // RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab,
            // RenovacionYSustitucionVehiculoNuvoSemEnajenadoFabAlPerm and
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab alike. Keep those three
            // consistent if one of them changes.
            WriteRequired(runtime, attributes9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = null;
            attributes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target10 = attributes10;
            System.Xml.XPath.XPathNavigator navigator10 = null;
            navigator10 = SyncToNavigator(navigator10, current);
            if (navigator10.MoveToAttribute(runtime.GetAtomizedName(213), runtime.GetAtomizedName(1))) {
                target10.AddClone(navigator10);
                target10 = attributes10;
            }
            WriteOptional(runtime, attributes10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes11 = null;
            attributes11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target11 = attributes11;
            System.Xml.XPath.XPathNavigator navigator11 = null;
            navigator11 = SyncToNavigator(navigator11, current);
            if (navigator11.MoveToAttribute(runtime.GetAtomizedName(214), runtime.GetAtomizedName(1))) {
                target11.AddClone(navigator11);
                target11 = attributes11;
            }
            WriteRequired(runtime, attributes11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes12 = null;
            attributes12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target12 = attributes12;
            System.Xml.XPath.XPathNavigator navigator12 = null;
            navigator12 = SyncToNavigator(navigator12, current);
            if (navigator12.MoveToAttribute(runtime.GetAtomizedName(215), runtime.GetAtomizedName(1))) {
                target12.AddClone(navigator12);
                target12 = attributes12;
            }
            WriteOptional(runtime, attributes12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes13 = null;
            attributes13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target13 = attributes13;
            System.Xml.XPath.XPathNavigator navigator13 = null;
            navigator13 = SyncToNavigator(navigator13, current);
            if (navigator13.MoveToAttribute(runtime.GetAtomizedName(216), runtime.GetAtomizedName(1))) {
                target13.AddClone(navigator13);
                target13 = attributes13;
            }
            WriteOptional(runtime, attributes13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes14 = null;
            attributes14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target14 = attributes14;
            System.Xml.XPath.XPathNavigator navigator14 = null;
            navigator14 = SyncToNavigator(navigator14, current);
            if (navigator14.MoveToAttribute(runtime.GetAtomizedName(217), runtime.GetAtomizedName(1))) {
                target14.AddClone(navigator14);
                target14 = attributes14;
            }
            WriteOptional(runtime, attributes14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes15 = null;
            attributes15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes15);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target15 = attributes15;
            System.Xml.XPath.XPathNavigator navigator15 = null;
            navigator15 = SyncToNavigator(navigator15, current);
            if (navigator15.MoveToAttribute(runtime.GetAtomizedName(218), runtime.GetAtomizedName(1))) {
                target15.AddClone(navigator15);
                target15 = attributes15;
            }
            // Name 218 is the last attribute both here and in
            // RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab, and both routines send it to
            // WriteRequired.
            WriteRequired(runtime, attributes15);
        }
        
        /// <summary>
        /// Reads four attributes of the element at current, in this order, with the same lookup
        /// pattern as RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab. The names 110, 210
        /// and 212 keep the relative order and the WriteRequired/WriteOptional split they have in
        /// RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab. Name 174 comes last and goes to
        /// WriteOptional.
        /// </summary>
        private static void RenovacionYSustitucionVehiculoNuvoSemEnajenadoFabAlPerm(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator current) {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = null;
            attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = attributes1;
            System.Xml.XPath.XPathNavigator navigator1 = null;
            navigator1 = SyncToNavigator(navigator1, current);
            if (navigator1.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
                target1.AddClone(navigator1);
                target1 = attributes1;
            }
            // An absent attribute still produces a call, with an empty sequence.
            WriteRequired(runtime, attributes1);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = null;
            attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = attributes2;
            System.Xml.XPath.XPathNavigator navigator2 = null;
            navigator2 = SyncToNavigator(navigator2, current);
            if (navigator2.MoveToAttribute(runtime.GetAtomizedName(210), runtime.GetAtomizedName(1))) {
                target2.AddClone(navigator2);
                target2 = attributes2;
            }
            WriteOptional(runtime, attributes2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = null;
            attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = attributes3;
            System.Xml.XPath.XPathNavigator navigator3 = null;
            navigator3 = SyncToNavigator(navigator3, current);
            if (navigator3.MoveToAttribute(runtime.GetAtomizedName(212), runtime.GetAtomizedName(1))) {
                target3.AddClone(navigator3);
                target3 = attributes3;
            }
            WriteRequired(runtime, attributes3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = null;
            attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = attributes4;
            System.Xml.XPath.XPathNavigator navigator4 = null;
            navigator4 = SyncToNavigator(navigator4, current);
            if (navigator4.MoveToAttribute(runtime.GetAtomizedName(174), runtime.GetAtomizedName(1))) {
                target4.AddClone(navigator4);
                target4 = attributes4;
            }
            // 174 appears only in this routine among the four shown, and it goes to WriteOptional.
            WriteOptional(runtime, attributes4);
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
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = null;
            attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = attributes1;
            System.Xml.XPath.XPathNavigator navigator1 = null;
            navigator1 = SyncToNavigator(navigator1, current);
            if (navigator1.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1))) {
                target1.AddClone(navigator1);
                target1 = attributes1;
            }
            WriteRequired(runtime, attributes1);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = null;
            attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = attributes2;
            System.Xml.XPath.XPathNavigator navigator2 = null;
            navigator2 = SyncToNavigator(navigator2, current);
            if (navigator2.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1))) {
                target2.AddClone(navigator2);
                target2 = attributes2;
            }
            WriteRequired(runtime, attributes2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = null;
            attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = attributes3;
            System.Xml.XPath.XPathNavigator navigator3 = null;
            navigator3 = SyncToNavigator(navigator3, current);
            if (navigator3.MoveToAttribute(runtime.GetAtomizedName(208), runtime.GetAtomizedName(1))) {
                target3.AddClone(navigator3);
                target3 = attributes3;
            }
            WriteRequired(runtime, attributes3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = null;
            attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = attributes4;
            System.Xml.XPath.XPathNavigator navigator4 = null;
            navigator4 = SyncToNavigator(navigator4, current);
            if (navigator4.MoveToAttribute(runtime.GetAtomizedName(209), runtime.GetAtomizedName(1))) {
                target4.AddClone(navigator4);
                target4 = attributes4;
            }
            WriteRequired(runtime, attributes4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = null;
            attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target5 = attributes5;
            System.Xml.XPath.XPathNavigator navigator5 = null;
            navigator5 = SyncToNavigator(navigator5, current);
            if (navigator5.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
                target5.AddClone(navigator5);
                target5 = attributes5;
            }
            WriteRequired(runtime, attributes5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = null;
            attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target6 = attributes6;
            System.Xml.XPath.XPathNavigator navigator6 = null;
            navigator6 = SyncToNavigator(navigator6, current);
            if (navigator6.MoveToAttribute(runtime.GetAtomizedName(210), runtime.GetAtomizedName(1))) {
                target6.AddClone(navigator6);
                target6 = attributes6;
            }
            WriteOptional(runtime, attributes6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = null;
            attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target7 = attributes7;
            System.Xml.XPath.XPathNavigator navigator7 = null;
            navigator7 = SyncToNavigator(navigator7, current);
            if (navigator7.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
                target7.AddClone(navigator7);
                target7 = attributes7;
            }
            WriteOptional(runtime, attributes7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = null;
            attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target8 = attributes8;
            System.Xml.XPath.XPathNavigator navigator8 = null;
            navigator8 = SyncToNavigator(navigator8, current);
            if (navigator8.MoveToAttribute(runtime.GetAtomizedName(211), runtime.GetAtomizedName(1))) {
                target8.AddClone(navigator8);
                target8 = attributes8;
            }
            WriteOptional(runtime, attributes8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = null;
            attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target9 = attributes9;
            System.Xml.XPath.XPathNavigator navigator9 = null;
            navigator9 = SyncToNavigator(navigator9, current);
            if (navigator9.MoveToAttribute(runtime.GetAtomizedName(212), runtime.GetAtomizedName(1))) {
                target9.AddClone(navigator9);
                target9 = attributes9;
            }
            WriteRequired(runtime, attributes9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = null;
            attributes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target10 = attributes10;
            System.Xml.XPath.XPathNavigator navigator10 = null;
            navigator10 = SyncToNavigator(navigator10, current);
            if (navigator10.MoveToAttribute(runtime.GetAtomizedName(213), runtime.GetAtomizedName(1))) {
                target10.AddClone(navigator10);
                target10 = attributes10;
            }
            WriteOptional(runtime, attributes10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes11 = null;
            attributes11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target11 = attributes11;
            System.Xml.XPath.XPathNavigator navigator11 = null;
            navigator11 = SyncToNavigator(navigator11, current);
            if (navigator11.MoveToAttribute(runtime.GetAtomizedName(214), runtime.GetAtomizedName(1))) {
                target11.AddClone(navigator11);
                target11 = attributes11;
            }
            WriteRequired(runtime, attributes11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes12 = null;
            attributes12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target12 = attributes12;
            System.Xml.XPath.XPathNavigator navigator12 = null;
            navigator12 = SyncToNavigator(navigator12, current);
            // Name 219 sits between 214 and 215 and appears only in this routine. Moving it
            // changes where its value falls relative to its neighbours.
            if (navigator12.MoveToAttribute(runtime.GetAtomizedName(219), runtime.GetAtomizedName(1))) {
                target12.AddClone(navigator12);
                target12 = attributes12;
            }
            WriteRequired(runtime, attributes12);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes13 = null;
            attributes13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target13 = attributes13;
            System.Xml.XPath.XPathNavigator navigator13 = null;
            navigator13 = SyncToNavigator(navigator13, current);
            // Here 215 goes to WriteRequired, where
            // RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab sends the same name to
            // WriteOptional. The two routines are not interchangeable.
            if (navigator13.MoveToAttribute(runtime.GetAtomizedName(215), runtime.GetAtomizedName(1))) {
                target13.AddClone(navigator13);
                target13 = attributes13;
            }
            WriteRequired(runtime, attributes13);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes14 = null;
            attributes14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target14 = attributes14;
            System.Xml.XPath.XPathNavigator navigator14 = null;
            navigator14 = SyncToNavigator(navigator14, current);
            if (navigator14.MoveToAttribute(runtime.GetAtomizedName(216), runtime.GetAtomizedName(1))) {
                target14.AddClone(navigator14);
                target14 = attributes14;
            }
            WriteRequired(runtime, attributes14);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes15 = null;
            attributes15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes15);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target15 = attributes15;
            System.Xml.XPath.XPathNavigator navigator15 = null;
            navigator15 = SyncToNavigator(navigator15, current);
            if (navigator15.MoveToAttribute(runtime.GetAtomizedName(217), runtime.GetAtomizedName(1))) {
                target15.AddClone(navigator15);
                target15 = attributes15;
            }
            // 217 also goes to WriteRequired here, unlike in
            // RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab.
            WriteRequired(runtime, attributes15);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes16 = null;
            attributes16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes16);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target16 = attributes16;
            System.Xml.XPath.XPathNavigator navigator16 = null;
            navigator16 = SyncToNavigator(navigator16, current);
            if (navigator16.MoveToAttribute(runtime.GetAtomizedName(218), runtime.GetAtomizedName(1))) {
                target16.AddClone(navigator16);
                target16 = attributes16;
            }
            WriteRequired(runtime, attributes16);
        }
        
        /// <summary>
        /// Handles three attributes in the usual fixed order, all through WriteRequired. It then
        /// walks two kinds of child element, both with namespace name 223, and passes each child to
        /// ApplyTemplates.
        /// </summary>
        private static void CertificadoDeDestruccion(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator current) {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = null;
            attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = attributes1;
            System.Xml.XPath.XPathNavigator navigator1 = null;
            navigator1 = SyncToNavigator(navigator1, current);
            // Name 34 is read first. Each of the three calls happens whether or not its attribute
            // exists.
            if (navigator1.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                target1.AddClone(navigator1);
                target1 = attributes1;
            }
            WriteRequired(runtime, attributes1);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = null;
            attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = attributes2;
            System.Xml.XPath.XPathNavigator navigator2 = null;
            navigator2 = SyncToNavigator(navigator2, current);
            if (navigator2.MoveToAttribute(runtime.GetAtomizedName(220), runtime.GetAtomizedName(1))) {
                target2.AddClone(navigator2);
                target2 = attributes2;
            }
            WriteRequired(runtime, attributes2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = null;
            attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = attributes3;
            System.Xml.XPath.XPathNavigator navigator3 = null;
            navigator3 = SyncToNavigator(navigator3, current);
            if (navigator3.MoveToAttribute(runtime.GetAtomizedName(221), runtime.GetAtomizedName(1))) {
                target3.AddClone(navigator3);
                target3 = attributes3;
            }
            WriteRequired(runtime, attributes3);
            // The iterator is a struct. default(...) followed by Create resets it in place, and no
            // extra object is allocated.
            System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Only child elements whose local name is 222 and whose namespace is 223 are visited,
            // in document order. Any other child is skipped by this loop.
            children1.Create(current, runtime.GetAtomizedName(222), runtime.GetAtomizedName(223));
            // With no matching child, the body never runs and ApplyTemplates is never called. No
            // placeholder is produced for the missing child.
            while (children1.MoveNext()) {
                ApplyTemplates(runtime, children1.Current);
            }
            // This second pass starts only after all 222 children are done. Children are grouped
            // by name rather than kept in document order. Example: children 192, 222, 192, 222
            // reach ApplyTemplates as 222, 222, 192, 192.
            System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Same namespace, 223, as the first pass. Only the local name, 192, differs.
            children2.Create(current, runtime.GetAtomizedName(192), runtime.GetAtomizedName(223));
            while (children2.MoveNext()) {
                // ApplyTemplates receives each child navigator in turn. Its result follows
                // everything written for the three attributes above.
                ApplyTemplates(runtime, children2.Current);
            }
        }
    }
