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
        XmlQueryNodeSequence sequence = null;
        XPathNavigator attribute = null;
        XmlQueryNodeSequence sequence2 = null;
        XPathNavigator attribute2 = null;
        XmlQueryNodeSequence sequence3 = null;
        XPathNavigator attribute3 = null;
        XmlQueryNodeSequence sequence4 = null;
        XPathNavigator attribute4 = null;
        XmlQueryNodeSequence sequence5 = null;
        XPathNavigator attribute5 = null;
        XmlQueryNodeSequence sequence6 = null;
        XPathNavigator attribute6 = null;
        XmlQueryNodeSequence sequence7 = null;
        XPathNavigator attribute7 = null;
        XmlQueryNodeSequence sequence8 = null;
        XPathNavigator attribute8 = null;
        XmlQueryNodeSequence sequence9 = null;
        XPathNavigator attribute9 = null;
        XmlQueryNodeSequence sequence10 = null;
        XPathNavigator attribute10 = null;
        while(children.MoveNext()){
            // CreateOrReuse hands back an emptied sequence. Without it, a value left from the
            // previous child could be written again for this one.
            sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
            XmlQueryNodeSequence builder = sequence;
            // SyncToNavigator positions the reused navigator on the current child. MoveToAttribute
            // then moves it, so it has to be synced again before every lookup.
            attribute = SyncToNavigator(attribute,children.Current);
            // If the attribute is absent the sequence stays empty and WriteOptional still runs.
            // That call therefore has to cope with an empty sequence, and the field is never
            // skipped from the sequence of calls.
            if(attribute.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1))){
                // AddClone stores a copy because attribute is moved again on the next child.
                // Keeping the navigator itself would let the stored value shift.
                builder.AddClone(attribute);
                builder = sequence;
            }
            WriteOptional(runtime,sequence);

            sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
            XmlQueryNodeSequence builder2 = sequence2;
            attribute2 = SyncToNavigator(attribute2,children.Current);
            if(attribute2.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1))){
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
            WriteOptional(runtime,sequence2);

            sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
            XmlQueryNodeSequence builder3 = sequence3;
            attribute3 = SyncToNavigator(attribute3,children.Current);
            if(attribute3.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1))){
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
            WriteOptional(runtime,sequence3);

            sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
            XmlQueryNodeSequence builder4 = sequence4;
            attribute4 = SyncToNavigator(attribute4,children.Current);
            if(attribute4.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1))){
                builder4.AddClone(attribute4);
                builder4 = sequence4;
            }
            WriteOptional(runtime,sequence4);

            sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
            XmlQueryNodeSequence builder5 = sequence5;
            attribute5 = SyncToNavigator(attribute5,children.Current);
            if(attribute5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1))){
                builder5.AddClone(attribute5);
                builder5 = sequence5;
            }
            WriteOptional(runtime,sequence5);

            sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
            XmlQueryNodeSequence builder6 = sequence6;
            attribute6 = SyncToNavigator(attribute6,children.Current);
            if(attribute6.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1))){
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }
            WriteOptional(runtime,sequence6);

            sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
            XmlQueryNodeSequence builder7 = sequence7;
            attribute7 = SyncToNavigator(attribute7,children.Current);
            if(attribute7.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1))){
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
            WriteOptional(runtime,sequence7);

            sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
            XmlQueryNodeSequence builder8 = sequence8;
            attribute8 = SyncToNavigator(attribute8,children.Current);
            if(attribute8.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))){
                builder8.AddClone(attribute8);
                builder8 = sequence8;
            }
            // From here on the values go through WriteRequired instead of WriteOptional. The choice
            // of WriteRequired or WriteOptional per attribute is fixed, so which routine writes
            // which field must not be swapped.
            WriteRequired(runtime,sequence8);

            sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
            XmlQueryNodeSequence builder9 = sequence9;
            attribute9 = SyncToNavigator(attribute9,children.Current);
            if(attribute9.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1))){
                builder9.AddClone(attribute9);
                builder9 = sequence9;
            }
            WriteRequired(runtime,sequence9);

            sequence10 = XmlQueryNodeSequence.CreateOrReuse(sequence10);
            XmlQueryNodeSequence builder10 = sequence10;
            attribute10 = SyncToNavigator(attribute10,children.Current);
            if(attribute10.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1))){
                builder10.AddClone(attribute10);
                builder10 = sequence10;
            }
            WriteRequired(runtime,sequence10);
        }
    }


    /// <summary>
    /// This writes five attributes of the context element in the order WriteOptional,
    /// WriteRequired, WriteRequired, WriteOptional, WriteOptional, then three attributes for each
    /// matching child element.
    /// </summary>
    private static void CartaPorte20TransporteMaritimoContinued(XmlQueryRuntime runtime, XPathNavigator context){
        XmlQueryOutput output = runtime.Output;
        XmlQueryNodeSequence sequence = null;
        // The sequence is fresh here, so CreateOrReuse receives null and creates a new one. Each
        // attribute gets its own sequence and navigator.
        sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
        XmlQueryNodeSequence builder =  sequence;
        XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute,context);
        // A missing attribute leaves sequence empty, and WriteOptional is still called with it.
        if(attribute.MoveToAttribute(runtime.GetAtomizedName(593), runtime.GetAtomizedName(1))){
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteOptional( runtime, sequence); 
        XmlQueryNodeSequence sequence2 = null;
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence builder2 =  sequence2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2,context);
        if(attribute2.MoveToAttribute(runtime.GetAtomizedName(594), runtime.GetAtomizedName(1))){
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired( runtime, sequence2); 
        XmlQueryNodeSequence sequence3 = null;
        sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
        XmlQueryNodeSequence builder3 =  sequence3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3,context);
        if(attribute3.MoveToAttribute(runtime.GetAtomizedName(595), runtime.GetAtomizedName(1))){
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired( runtime, sequence3); 
        XmlQueryNodeSequence sequence4 = null;
        sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
        XmlQueryNodeSequence builder4 =  sequence4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4,context);
        if(attribute4.MoveToAttribute(runtime.GetAtomizedName(596), runtime.GetAtomizedName(1))){
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional( runtime, sequence4); 
        XmlQueryNodeSequence sequence5 = null;
        sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
        XmlQueryNodeSequence builder5 =  sequence5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5,context);
        if(attribute5.MoveToAttribute(runtime.GetAtomizedName(597), runtime.GetAtomizedName(1))){
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteOptional( runtime, sequence5); 
        // The children are processed only after all five attributes of the context element, so the
        // element's own values always come before any child values in the string.
        ElementContentIterator children = default(ElementContentIterator);
        children.Create(context,runtime.GetAtomizedName(459), runtime.GetAtomizedName(363));
        XmlQueryNodeSequence sequence6 = null;
        XPathNavigator attribute6 = null;
        XmlQueryNodeSequence sequence7 = null;
        XPathNavigator attribute7 = null;
        XmlQueryNodeSequence sequence8 = null;
        XPathNavigator attribute8 = null;
        // Each child contributes three values in the order WriteRequired, WriteRequired,
        // WriteOptional. Zero children add nothing after the five leading values.
        while(children.MoveNext()){
            // The sequence is emptied on every pass so that each child writes only its own value.
            sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
            XmlQueryNodeSequence builder6 = sequence6;
            attribute6 = SyncToNavigator(attribute6,children.Current);
            if(attribute6.MoveToAttribute(runtime.GetAtomizedName(599), runtime.GetAtomizedName(1))){
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }
            WriteRequired(runtime,sequence6);

            sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
            XmlQueryNodeSequence builder7 = sequence7;
            attribute7 = SyncToNavigator(attribute7,children.Current);
            if(attribute7.MoveToAttribute(runtime.GetAtomizedName(460), runtime.GetAtomizedName(1))){
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
            WriteRequired(runtime,sequence7);

            sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
            XmlQueryNodeSequence builder8 = sequence8;
            attribute8 = SyncToNavigator(attribute8,children.Current);
            if(attribute8.MoveToAttribute(runtime.GetAtomizedName(600), runtime.GetAtomizedName(1))){
                builder8.AddClone(attribute8);
                builder8 = sequence8;
            }
            WriteOptional(runtime,sequence8);
        }
    }


    /// <summary>
    /// This runs four child groups one after another, each through ApplyTemplates. All children of
    /// the first name come before any of the second, whatever their order in the document, so the
    /// output order follows this list and not the XML.
    /// </summary>
    private static void CartaPorte20MercanciaContinued(XmlQueryRuntime runtime, XPathNavigator context){
        ElementContentIterator children = default(ElementContentIterator);
        // The name indexes are not in ascending order (626, then 623, 624, 625). Sorting these
        // blocks would change the string.
        children.Create(context,runtime.GetAtomizedName(626), runtime.GetAtomizedName(363));
        while(children.MoveNext()){
            // children.Current is passed straight on. ApplyTemplates gets the navigator the
            // iterator currently holds.
            ApplyTemplates(runtime,children.Current);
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
        XmlQueryNodeSequence sequence = null;
        XPathNavigator attribute = null;
        XmlQueryNodeSequence sequence2 = null;
        XPathNavigator attribute2 = null;
        XmlQueryNodeSequence sequence3 = null;
        XPathNavigator attribute3 = null;
        XmlQueryNodeSequence sequence4 = null;
        XPathNavigator attribute4 = null;
        XmlQueryNodeSequence sequence5 = null;
        XPathNavigator attribute5 = null;
        XmlQueryNodeSequence sequence6 = null;
        XPathNavigator attribute6 = null;
        XmlQueryNodeSequence sequence7 = null;
        XPathNavigator attribute7 = null;
        XmlQueryNodeSequence sequence8 = null;
        XPathNavigator attribute8 = null;
        XmlQueryNodeSequence sequence9 = null;
        XPathNavigator attribute9 = null;
        XmlQueryNodeSequence sequence10 = null;
        XPathNavigator attribute10 = null;
        // Every matching child writes all ten values, including empty ones for missing attributes.
        while(children.MoveNext()){
            sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
            XmlQueryNodeSequence builder = sequence;
            attribute = SyncToNavigator(attribute,children.Current);
            if(attribute.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1))){
                builder.AddClone(attribute);
                builder = sequence;
            }
            WriteOptional(runtime,sequence);

            sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
            XmlQueryNodeSequence builder2 = sequence2;
            attribute2 = SyncToNavigator(attribute2,children.Current);
            if(attribute2.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1))){
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
            WriteOptional(runtime,sequence2);

            sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
            XmlQueryNodeSequence builder3 = sequence3;
            attribute3 = SyncToNavigator(attribute3,children.Current);
            if(attribute3.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1))){
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
            WriteOptional(runtime,sequence3);

            sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
            XmlQueryNodeSequence builder4 = sequence4;
            attribute4 = SyncToNavigator(attribute4,children.Current);
            if(attribute4.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1))){
                builder4.AddClone(attribute4);
                builder4 = sequence4;
            }
            WriteOptional(runtime,sequence4);

            sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
            XmlQueryNodeSequence builder5 = sequence5;
            attribute5 = SyncToNavigator(attribute5,children.Current);
            if(attribute5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1))){
                builder5.AddClone(attribute5);
                builder5 = sequence5;
            }
            WriteOptional(runtime,sequence5);

            sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
            XmlQueryNodeSequence builder6 = sequence6;
            attribute6 = SyncToNavigator(attribute6,children.Current);
            if(attribute6.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1))){
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }
            WriteOptional(runtime,sequence6);

            sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
            XmlQueryNodeSequence builder7 = sequence7;
            attribute7 = SyncToNavigator(attribute7,children.Current);
            if(attribute7.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1))){
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
            WriteOptional(runtime,sequence7);

            sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
            XmlQueryNodeSequence builder8 = sequence8;
            attribute8 = SyncToNavigator(attribute8,children.Current);
            if(attribute8.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))){
                builder8.AddClone(attribute8);
                builder8 = sequence8;
            }
            WriteRequired(runtime,sequence8);

            sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
            XmlQueryNodeSequence builder9 = sequence9;
            attribute9 = SyncToNavigator(attribute9,children.Current);
            if(attribute9.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1))){
                builder9.AddClone(attribute9);
                builder9 = sequence9;
            }
            WriteRequired(runtime,sequence9);

            sequence10 = XmlQueryNodeSequence.CreateOrReuse(sequence10);
            XmlQueryNodeSequence builder10 = sequence10;
            attribute10 = SyncToNavigator(attribute10,children.Current);
            if(attribute10.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1))){
                builder10.AddClone(attribute10);
                builder10 = sequence10;
            }
            WriteRequired(runtime,sequence10);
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
        XmlQueryNodeSequence sequence = null;
        sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
        XmlQueryNodeSequence builder =  sequence;
        XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute,context);
        // If this attribute is missing, WriteOptional still gets an empty sequence, so the later
        // values stay in their positions.
        if(attribute.MoveToAttribute(runtime.GetAtomizedName(627), runtime.GetAtomizedName(1))){
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteOptional( runtime, sequence); 
        XmlQueryNodeSequence sequence2 = null;
        sequence2 =  XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence builder2 =   sequence2;
        XPathNavigator attribute2 = null;
        attribute2 =  SyncToNavigator(attribute2,context);
        if(attribute2.MoveToAttribute( runtime.GetAtomizedName(628), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;}
        WriteRequired( runtime, sequence2); 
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
