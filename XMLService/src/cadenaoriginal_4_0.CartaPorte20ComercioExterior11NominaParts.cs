using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.Xml.XPath;


public static partial class cadenaoriginal_4_0 {

    /// <summary>
    /// Each matched child element writes ten attribute values in a fixed order, the first seven
    /// through WriteOptional and the last three through WriteRequired. The order is part of the
    /// canonical string, so reordering or dropping a step changes the signed output.
    /// </summary>
    private static void CartaPorte20TiposFiguraContinued(XmlQueryRuntime runtime, XPathNavigator context){
        ElementContentIterator children = default(ElementContentIterator);
        // Only child elements matching this name pair are visited, in document order. With no such
        // child the loop body never runs and nothing is written.
        children.Create(context,runtime.GetAtomizedName(246), runtime.GetAtomizedName(363));
        // The sequences and navigators are declared outside the loop so each pass can reuse them
        // through CreateOrReuse and SyncToNavigator instead of allocating new ones.
        XmlQueryNodeSequence attributes1 = null;
        XPathNavigator attribute1 = null;
        XmlQueryNodeSequence attributes2 = null;
        XPathNavigator attribute2 = null;
        XmlQueryNodeSequence attributes3 = null;
        XPathNavigator attribute3 = null;
        XmlQueryNodeSequence attributes4 = null;
        XPathNavigator attribute4 = null;
        XmlQueryNodeSequence attributes5 = null;
        XPathNavigator attribute5 = null;
        XmlQueryNodeSequence attributes6 = null;
        XPathNavigator attribute6 = null;
        XmlQueryNodeSequence attributes7 = null;
        XPathNavigator attribute7 = null;
        XmlQueryNodeSequence attributes8 = null;
        XPathNavigator attribute8 = null;
        XmlQueryNodeSequence attributes9 = null;
        XPathNavigator attribute9 = null;
        XmlQueryNodeSequence attributes10 = null;
        XPathNavigator attribute10 = null;
        while(children.MoveNext()){
            // CreateOrReuse hands back an emptied sequence. Without it, a value left from the
            // previous child could be written again for this one.
            attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
            XmlQueryNodeSequence result1 = attributes1;
            // SyncToNavigator positions the reused navigator on the current child. MoveToAttribute
            // then moves it, so it has to be synced again before every lookup.
            attribute1 = SyncToNavigator(attribute1,children.Current);
            // If the attribute is absent the sequence stays empty and WriteOptional still runs.
            // That call therefore has to cope with an empty sequence, and the field is never
            // skipped from the sequence of calls.
            if(attribute1.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1))){
                // AddClone stores a copy because attribute1 is moved again on the next child.
                // Keeping the navigator itself would let the stored value shift.
                result1.AddClone(attribute1);
                result1 = attributes1;
            }
            WriteOptional(runtime,attributes1);

            attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
            XmlQueryNodeSequence result2 = attributes2;
            attribute2 = SyncToNavigator(attribute2,children.Current);
            if(attribute2.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1))){
                result2.AddClone(attribute2);
                result2 = attributes2;
            }
            WriteOptional(runtime,attributes2);

            attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
            XmlQueryNodeSequence result3 = attributes3;
            attribute3 = SyncToNavigator(attribute3,children.Current);
            if(attribute3.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1))){
                result3.AddClone(attribute3);
                result3 = attributes3;
            }
            WriteOptional(runtime,attributes3);

            attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
            XmlQueryNodeSequence result4 = attributes4;
            attribute4 = SyncToNavigator(attribute4,children.Current);
            if(attribute4.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1))){
                result4.AddClone(attribute4);
                result4 = attributes4;
            }
            WriteOptional(runtime,attributes4);

            attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
            XmlQueryNodeSequence result5 = attributes5;
            attribute5 = SyncToNavigator(attribute5,children.Current);
            if(attribute5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1))){
                result5.AddClone(attribute5);
                result5 = attributes5;
            }
            WriteOptional(runtime,attributes5);

            attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
            XmlQueryNodeSequence result6 = attributes6;
            attribute6 = SyncToNavigator(attribute6,children.Current);
            if(attribute6.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1))){
                result6.AddClone(attribute6);
                result6 = attributes6;
            }
            WriteOptional(runtime,attributes6);

            attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
            XmlQueryNodeSequence result7 = attributes7;
            attribute7 = SyncToNavigator(attribute7,children.Current);
            if(attribute7.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1))){
                result7.AddClone(attribute7);
                result7 = attributes7;
            }
            WriteOptional(runtime,attributes7);

            attributes8 = XmlQueryNodeSequence.CreateOrReuse(attributes8);
            XmlQueryNodeSequence result8 = attributes8;
            attribute8 = SyncToNavigator(attribute8,children.Current);
            if(attribute8.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))){
                result8.AddClone(attribute8);
                result8 = attributes8;
            }
            // From here on the values go through WriteRequired instead of WriteOptional. The choice
            // of WriteRequired or WriteOptional per attribute is fixed, so which routine writes
            // which field must not be swapped.
            WriteRequired(runtime,attributes8);

            attributes9 = XmlQueryNodeSequence.CreateOrReuse(attributes9);
            XmlQueryNodeSequence result9 = attributes9;
            attribute9 = SyncToNavigator(attribute9,children.Current);
            if(attribute9.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1))){
                result9.AddClone(attribute9);
                result9 = attributes9;
            }
            WriteRequired(runtime,attributes9);

            attributes10 = XmlQueryNodeSequence.CreateOrReuse(attributes10);
            XmlQueryNodeSequence result10 = attributes10;
            attribute10 = SyncToNavigator(attribute10,children.Current);
            if(attribute10.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1))){
                result10.AddClone(attribute10);
                result10 = attributes10;
            }
            WriteRequired(runtime,attributes10);
        }
    }


    /// <summary>
    /// This writes five attributes of the context element in the order WriteOptional,
    /// WriteRequired, WriteRequired, WriteOptional, WriteOptional, then three attributes for each
    /// matching child element.
    /// </summary>
    private static void CartaPorte20TransporteMaritimoContinued(XmlQueryRuntime runtime, XPathNavigator context){
        XmlQueryOutput output = runtime.Output;
        XmlQueryNodeSequence attributes1 = null;
        // The sequence is fresh here, so CreateOrReuse receives null and creates a new one. Each
        // attribute gets its own sequence and navigator.
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence result1 =  attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1,context);
        // A missing attribute leaves attributes1 empty, and WriteOptional is still called with it.
        if(attribute1.MoveToAttribute(runtime.GetAtomizedName(593), runtime.GetAtomizedName(1))){
            result1.AddClone(attribute1);
            result1 = attributes1;
        }
        WriteOptional( runtime, attributes1); 
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence result2 =  attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2,context);
        if(attribute2.MoveToAttribute(runtime.GetAtomizedName(594), runtime.GetAtomizedName(1))){
            result2.AddClone(attribute2);
            result2 = attributes2;
        }
        WriteRequired( runtime, attributes2); 
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence result3 =  attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3,context);
        if(attribute3.MoveToAttribute(runtime.GetAtomizedName(595), runtime.GetAtomizedName(1))){
            result3.AddClone(attribute3);
            result3 = attributes3;
        }
        WriteRequired( runtime, attributes3); 
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence result4 =  attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4,context);
        if(attribute4.MoveToAttribute(runtime.GetAtomizedName(596), runtime.GetAtomizedName(1))){
            result4.AddClone(attribute4);
            result4 = attributes4;
        }
        WriteOptional( runtime, attributes4); 
        XmlQueryNodeSequence attributes5 = null;
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence result5 =  attributes5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5,context);
        if(attribute5.MoveToAttribute(runtime.GetAtomizedName(597), runtime.GetAtomizedName(1))){
            result5.AddClone(attribute5);
            result5 = attributes5;
        }
        WriteOptional( runtime, attributes5); 
        // The children are processed only after all five attributes of the context element, so the
        // element's own values always come before any child values in the string.
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(context,runtime.GetAtomizedName(459), runtime.GetAtomizedName(363));
        XmlQueryNodeSequence attributes6 = null;
        XPathNavigator attribute6 = null;
        XmlQueryNodeSequence attributes7 = null;
        XPathNavigator attribute7 = null;
        XmlQueryNodeSequence attributes8 = null;
        XPathNavigator attribute8 = null;
        // Each child contributes three values in the order WriteRequired, WriteRequired,
        // WriteOptional. Zero children add nothing after the five leading values.
        while(children.MoveNext()){
            // The sequence is emptied on every pass so that each child writes only its own value.
            attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
            XmlQueryNodeSequence result6 = attributes6;
            attribute6 = SyncToNavigator(attribute6,children.Current);
            if(attribute6.MoveToAttribute(runtime.GetAtomizedName(599), runtime.GetAtomizedName(1))){
                result6.AddClone(attribute6);
                result6 = attributes6;
            }
            WriteRequired(runtime,attributes6);

            attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
            XmlQueryNodeSequence result7 = attributes7;
            attribute7 = SyncToNavigator(attribute7,children.Current);
            if(attribute7.MoveToAttribute(runtime.GetAtomizedName(460), runtime.GetAtomizedName(1))){
                result7.AddClone(attribute7);
                result7 = attributes7;
            }
            WriteRequired(runtime,attributes7);

            attributes8 = XmlQueryNodeSequence.CreateOrReuse(attributes8);
            XmlQueryNodeSequence result8 = attributes8;
            attribute8 = SyncToNavigator(attribute8,children.Current);
            if(attribute8.MoveToAttribute(runtime.GetAtomizedName(600), runtime.GetAtomizedName(1))){
                result8.AddClone(attribute8);
                result8 = attributes8;
            }
            WriteOptional(runtime,attributes8);
        }
    }


    /// <summary>
    /// This runs four child groups one after another, each through ApplyTemplates. All children of
    /// the first name come before any of the second, whatever their order in the document, so the
    /// output order follows this list and not the XML.
    /// </summary>
    private static void CartaPorte20MercanciaContinued(XmlQueryRuntime runtime, XPathNavigator context){
        ElementContentIterator children1 = default(ElementContentIterator);
        // The name indexes are not in ascending order (626, then 623, 624, 625). Sorting these
        // blocks would change the string.
        children1.Create(context,runtime.GetAtomizedName(626), runtime.GetAtomizedName(363));
        while(children1.MoveNext()){
            // children1.Current is passed straight on. ApplyTemplates gets the navigator the
            // iterator currently holds.
            ApplyTemplates(runtime,children1.Current);
        }

        ElementContentIterator children2 = default(ElementContentIterator);
        children2.Create(context,runtime.GetAtomizedName(623), runtime.GetAtomizedName(363));
        while(children2.MoveNext()){
            ApplyTemplates(runtime,children2.Current);
        }

        ElementContentIterator children3 = default(ElementContentIterator);
        children3.Create(context,runtime.GetAtomizedName(624), runtime.GetAtomizedName(363));
        while(children3.MoveNext()){
            ApplyTemplates(runtime,children3.Current);
        }

        ElementContentIterator children4 = default(ElementContentIterator);
        children4.Create(context,runtime.GetAtomizedName(625), runtime.GetAtomizedName(363));
        while(children4.MoveNext()){
            ApplyTemplates(runtime,children4.Current);
        }
    }


    /// <summary>
    /// The body matches CartaPorte20TiposFiguraContinued one to one: the same element name and the
    /// same ten attributes through the same WriteOptional/WriteRequired pattern. A change to the
    /// field order in one has to be made in the other, or the two strings will differ.
    /// </summary>
    private static void CartaPorte20UbicacionContinued(XmlQueryRuntime runtime, XPathNavigator context){
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(context,runtime.GetAtomizedName(246), runtime.GetAtomizedName(363));
        XmlQueryNodeSequence attributes1 = null;
        XPathNavigator attribute1 = null;
        XmlQueryNodeSequence attributes2 = null;
        XPathNavigator attribute2 = null;
        XmlQueryNodeSequence attributes3 = null;
        XPathNavigator attribute3 = null;
        XmlQueryNodeSequence attributes4 = null;
        XPathNavigator attribute4 = null;
        XmlQueryNodeSequence attributes5 = null;
        XPathNavigator attribute5 = null;
        XmlQueryNodeSequence attributes6 = null;
        XPathNavigator attribute6 = null;
        XmlQueryNodeSequence attributes7 = null;
        XPathNavigator attribute7 = null;
        XmlQueryNodeSequence attributes8 = null;
        XPathNavigator attribute8 = null;
        XmlQueryNodeSequence attributes9 = null;
        XPathNavigator attribute9 = null;
        XmlQueryNodeSequence attributes10 = null;
        XPathNavigator attribute10 = null;
        // Every matching child writes all ten values, including empty ones for missing attributes.
        while(children.MoveNext()){
            attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
            XmlQueryNodeSequence result1 = attributes1;
            attribute1 = SyncToNavigator(attribute1,children.Current);
            if(attribute1.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1))){
                result1.AddClone(attribute1);
                result1 = attributes1;
            }
            WriteOptional(runtime,attributes1);

            attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
            XmlQueryNodeSequence result2 = attributes2;
            attribute2 = SyncToNavigator(attribute2,children.Current);
            if(attribute2.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1))){
                result2.AddClone(attribute2);
                result2 = attributes2;
            }
            WriteOptional(runtime,attributes2);

            attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
            XmlQueryNodeSequence result3 = attributes3;
            attribute3 = SyncToNavigator(attribute3,children.Current);
            if(attribute3.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1))){
                result3.AddClone(attribute3);
                result3 = attributes3;
            }
            WriteOptional(runtime,attributes3);

            attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
            XmlQueryNodeSequence result4 = attributes4;
            attribute4 = SyncToNavigator(attribute4,children.Current);
            if(attribute4.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1))){
                result4.AddClone(attribute4);
                result4 = attributes4;
            }
            WriteOptional(runtime,attributes4);

            attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
            XmlQueryNodeSequence result5 = attributes5;
            attribute5 = SyncToNavigator(attribute5,children.Current);
            if(attribute5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1))){
                result5.AddClone(attribute5);
                result5 = attributes5;
            }
            WriteOptional(runtime,attributes5);

            attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
            XmlQueryNodeSequence result6 = attributes6;
            attribute6 = SyncToNavigator(attribute6,children.Current);
            if(attribute6.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1))){
                result6.AddClone(attribute6);
                result6 = attributes6;
            }
            WriteOptional(runtime,attributes6);

            attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
            XmlQueryNodeSequence result7 = attributes7;
            attribute7 = SyncToNavigator(attribute7,children.Current);
            if(attribute7.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1))){
                result7.AddClone(attribute7);
                result7 = attributes7;
            }
            WriteOptional(runtime,attributes7);

            attributes8 = XmlQueryNodeSequence.CreateOrReuse(attributes8);
            XmlQueryNodeSequence result8 = attributes8;
            attribute8 = SyncToNavigator(attribute8,children.Current);
            if(attribute8.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))){
                result8.AddClone(attribute8);
                result8 = attributes8;
            }
            WriteRequired(runtime,attributes8);

            attributes9 = XmlQueryNodeSequence.CreateOrReuse(attributes9);
            XmlQueryNodeSequence result9 = attributes9;
            attribute9 = SyncToNavigator(attribute9,children.Current);
            if(attribute9.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1))){
                result9.AddClone(attribute9);
                result9 = attributes9;
            }
            WriteRequired(runtime,attributes9);

            attributes10 = XmlQueryNodeSequence.CreateOrReuse(attributes10);
            XmlQueryNodeSequence result10 = attributes10;
            attribute10 = SyncToNavigator(attribute10,children.Current);
            if(attribute10.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1))){
                result10.AddClone(attribute10);
                result10 = attributes10;
            }
            WriteRequired(runtime,attributes10);
        }
    }


    /// <summary>
    /// Each child that matches this name pair goes through ApplyTemplates in document order. The
    /// namespace index differs from the one used in CartaPorte20TiposFiguraContinued and
    /// CartaPorte20UbicacionContinued, so elements with the same local name in another namespace
    /// are not visited.
    /// </summary>
    private static void ComercioExterior11Continued(XmlQueryRuntime runtime, XPathNavigator context){
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(context,runtime.GetAtomizedName(262), runtime.GetAtomizedName(243));
        while(children.MoveNext()){
            ApplyTemplates(runtime,children.Current);
        }
    }


    /// <summary>
    /// This writes two attributes of the context element, through WriteOptional and then
    /// WriteRequired, before any child handled by ApplyTemplates. That keeps the element's own
    /// values ahead of its children's values.
    /// </summary>
    private static void NominaReceptorContinued(XmlQueryRuntime runtime, XPathNavigator context){
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence result1 =  attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1,context);
        // If this attribute is missing, WriteOptional still gets an empty sequence, so the later
        // values stay in their positions.
        if(attribute1.MoveToAttribute(runtime.GetAtomizedName(627), runtime.GetAtomizedName(1))){
            result1.AddClone(attribute1);
            result1 = attributes1;
        }
        WriteOptional( runtime, attributes1); 
        XmlQueryNodeSequence attributes2 = null;
        attributes2 =  XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence result2 =   attributes2;
        XPathNavigator attribute2 = null;
        attribute2 =  SyncToNavigator(attribute2,context);
        if(attribute2.MoveToAttribute( runtime.GetAtomizedName(628), runtime.GetAtomizedName(1)))
        {
            result2.AddClone(attribute2);
            result2 = attributes2;}
        WriteRequired( runtime, attributes2); 
        ElementContentIterator children = default(ElementContentIterator);
        // The namespace index here differs from the one used in CartaPorte20TiposFiguraContinued,
        // CartaPorte20TransporteMaritimoContinued and CartaPorte20MercanciaContinued. Only children
        // in that namespace are passed to ApplyTemplates.
        children.Create(context,runtime.GetAtomizedName(629), runtime.GetAtomizedName(44));
        while(children.MoveNext()){
            ApplyTemplates(runtime,children.Current);
        }
    }


    /// <summary>
    /// This only passes each matching child to ApplyTemplates in document order. It writes nothing
    /// itself, so with no matches it adds nothing to the string.
    /// </summary>
    private static void NominaContinued(XmlQueryRuntime runtime, XPathNavigator context){
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(context,runtime.GetAtomizedName(630), runtime.GetAtomizedName(44));
        while(children.MoveNext()){
            ApplyTemplates(runtime,children.Current);
        }
    }
}
