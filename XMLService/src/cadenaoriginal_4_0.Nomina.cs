using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0
{
    /// <summary>
    /// Emits the attributes of the element this template matched, then its child elements, in one
    /// fixed order. Each attribute block calls WriteRequired or WriteOptional whether or not the
    /// attribute exists, so moving a block changes the order of the output.
    /// </summary>
    private static void Nomina(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence sequence = null;
        // CreateOrReuse on a null local always returns a new, empty sequence. Each block therefore
        // starts empty, and an attribute found by an earlier block can never reach a later write.
        sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
        XmlQueryNodeSequence builder = sequence;
        XPathNavigator attribute = null;
        // MoveToAttribute moves the navigator it is called on. Each block syncs its own navigator
        // to current before looking up its attribute.
        attribute = SyncToNavigator(attribute, current);
        // All attribute lookups pass atomized name 1 as the namespace, so they match only
        // attributes in that one namespace. On a miss, MoveToAttribute returns false and leaves
        // the navigator where it was, and the sequence stays empty.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1)))
        {
            // AddClone stores a copy of the navigator's position, so later moves of attribute
            // cannot alter what the sequence holds.
            builder.AddClone(attribute);
            builder = sequence;
        }
        // This is reached with an empty sequence when the attribute is missing. Handling that case
        // belongs to WriteRequired, not to this method.
        WriteRequired(runtime, sequence);
        
        XmlQueryNodeSequence sequence2 = null;
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence builder2 = sequence2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(35), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
        
        XmlQueryNodeSequence sequence3 = null;
        sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
        XmlQueryNodeSequence builder3 = sequence3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(36), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteRequired(runtime, sequence3);
        
        XmlQueryNodeSequence sequence4 = null;
        sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
        XmlQueryNodeSequence builder4 = sequence4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, current);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(37), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteRequired(runtime, sequence4);
        
        XmlQueryNodeSequence sequence5 = null;
        sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
        XmlQueryNodeSequence builder5 = sequence5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, current);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(38), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteRequired(runtime, sequence5);
        
        XmlQueryNodeSequence sequence6 = null;
        sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
        XmlQueryNodeSequence builder6 = sequence6;
        XPathNavigator attribute6 = null;
        attribute6 = SyncToNavigator(attribute6, current);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(39), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteRequired(runtime, sequence6);
        
        XmlQueryNodeSequence sequence7 = null;
        sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
        XmlQueryNodeSequence builder7 = sequence7;
        XPathNavigator attribute7 = null;
        attribute7 = SyncToNavigator(attribute7, current);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(40), runtime.GetAtomizedName(1)))
        {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }
        // From here on the remaining attributes of this element go through WriteOptional instead
        // of WriteRequired. That choice is made per attribute, not per element.
        WriteOptional(runtime, sequence7);
        
        XmlQueryNodeSequence sequence8 = null;
        sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
        XmlQueryNodeSequence builder8 = sequence8;
        XPathNavigator attribute8 = null;
        attribute8 = SyncToNavigator(attribute8, current);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(41), runtime.GetAtomizedName(1)))
        {
            builder8.AddClone(attribute8);
            builder8 = sequence8;
        }
        WriteOptional(runtime, sequence8);
        
        XmlQueryNodeSequence sequence9 = null;
        sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
        XmlQueryNodeSequence builder9 = sequence9;
        XPathNavigator attribute9 = null;
        attribute9 = SyncToNavigator(attribute9, current);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(42), runtime.GetAtomizedName(1)))
        {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }
        WriteOptional(runtime, sequence9);
        // ElementContentIterator walks only the direct child elements of current that match the
        // given local name and namespace, in document order. When there are no such children, the
        // loop body never runs.
        ElementContentIterator children = new ElementContentIterator();
        // Child elements are matched in namespace atom 44, unlike the attributes, which use atom
        // 1.
        children.Create(current, runtime.GetAtomizedName(43), runtime.GetAtomizedName(44));
        while (children.MoveNext())
        {
            // Each matching child is handed back to ApplyTemplates, which picks the template for
            // that child.
            ApplyTemplates(runtime, children.Current);
        }
        // One loop per child name, run one after another. All children of one name are emitted
        // before any of the next, whatever order they have in the document.
        ElementContentIterator children2 = new ElementContentIterator();
        children2.Create(current, runtime.GetAtomizedName(45), runtime.GetAtomizedName(44));
        while (children2.MoveNext())
        {
            ApplyTemplates(runtime, children2.Current);
        }
        ElementContentIterator children3 = new ElementContentIterator();
        children3.Create(current, runtime.GetAtomizedName(46), runtime.GetAtomizedName(44));
        while (children3.MoveNext())
        {
            ApplyTemplates(runtime, children3.Current);
        }
        ElementContentIterator children4 = new ElementContentIterator();
        children4.Create(current, runtime.GetAtomizedName(47), runtime.GetAtomizedName(44));
        while (children4.MoveNext())
        {
            ApplyTemplates(runtime, children4.Current);
        }
        ElementContentIterator children5 = new ElementContentIterator();
        children5.Create(current, runtime.GetAtomizedName(48), runtime.GetAtomizedName(44));
        while (children5.MoveNext())
        {
            ApplyTemplates(runtime, children5.Current);
        }
        // NominaContinued runs after every attribute and child loop above, so whatever it writes
        // always follows them.
        NominaContinued(runtime, current);
    }
    
    /// <summary>
    /// Every attribute of this element goes through WriteOptional, and one child element name is
    /// dispatched afterwards.
    /// </summary>
    private static void NominaEmisor(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence sequence = null;
        sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
        XmlQueryNodeSequence builder = sequence;
        XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute, current);
        // Atom 49 is also the first attribute looked up in NominaReceptor. There it goes to
        // WriteRequired, while here it goes to WriteOptional.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(49), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteOptional(runtime, sequence);
        
        XmlQueryNodeSequence sequence2 = null;
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence builder2 = sequence2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(50), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        
        XmlQueryNodeSequence sequence3 = null;
        sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
        XmlQueryNodeSequence builder3 = sequence3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(51), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        ElementContentIterator children = new ElementContentIterator();
        // Children are matched in namespace atom 44, as in Nomina.
        children.Create(current, runtime.GetAtomizedName(52), runtime.GetAtomizedName(44));
        while (children.MoveNext())
        {
            ApplyTemplates(runtime, children.Current);
        }
    }
    
    /// <summary>
    /// The first attribute goes to WriteRequired and the second to WriteOptional. There are no
    /// child loops here.
    /// </summary>
    private static void NominaEntidadSNCF(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence sequence = null;
        sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
        XmlQueryNodeSequence builder = sequence;
        XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(53), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        
        XmlQueryNodeSequence sequence2 = null;
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence builder2 = sequence2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(54), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
    }
    
    /// <summary>
    /// Required and optional attributes are interleaved here. Output order follows these blocks
    /// exactly, not grouping by kind, so the order of blocks must be kept as is.
    /// </summary>
    private static void NominaReceptor(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence sequence = null;
        sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
        XmlQueryNodeSequence builder = sequence;
        XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute, current);
        // The same atomized name as the first attribute of NominaEmisor. Changing that name-table
        // entry affects both templates.
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(49), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        
        XmlQueryNodeSequence sequence2 = null;
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence builder2 = sequence2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(55), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        
        XmlQueryNodeSequence sequence3 = null;
        sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
        XmlQueryNodeSequence builder3 = sequence3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(56), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        
        XmlQueryNodeSequence sequence4 = null;
        sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
        XmlQueryNodeSequence builder4 = sequence4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, current);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(57), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteOptional(runtime, sequence4);
        
        XmlQueryNodeSequence sequence5 = null;
        sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
        XmlQueryNodeSequence builder5 = sequence5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, current);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(58), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteRequired(runtime, sequence5);
        
        XmlQueryNodeSequence sequence6 = null;
        sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
        XmlQueryNodeSequence builder6 = sequence6;
        XPathNavigator attribute6 = null;
        attribute6 = SyncToNavigator(attribute6, current);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(59), runtime.GetAtomizedName(1)))
        {
            builder6.AddClone(attribute6);
            builder6 = sequence6;
        }
        WriteOptional(runtime, sequence6);
        
        XmlQueryNodeSequence sequence7 = null;
        sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
        XmlQueryNodeSequence builder7 = sequence7;
        XPathNavigator attribute7 = null;
        attribute7 = SyncToNavigator(attribute7, current);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(60), runtime.GetAtomizedName(1)))
        {
            builder7.AddClone(attribute7);
            builder7 = sequence7;
        }
        WriteOptional(runtime, sequence7);
        
        XmlQueryNodeSequence sequence8 = null;
        sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
        XmlQueryNodeSequence builder8 = sequence8;
        XPathNavigator attribute8 = null;
        attribute8 = SyncToNavigator(attribute8, current);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(61), runtime.GetAtomizedName(1)))
        {
            builder8.AddClone(attribute8);
            builder8 = sequence8;
        }
        WriteRequired(runtime, sequence8);
        
        XmlQueryNodeSequence sequence9 = null;
        sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
        XmlQueryNodeSequence builder9 = sequence9;
        XPathNavigator attribute9 = null;
        attribute9 = SyncToNavigator(attribute9, current);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(62), runtime.GetAtomizedName(1)))
        {
            builder9.AddClone(attribute9);
            builder9 = sequence9;
        }
        WriteRequired(runtime, sequence9);
        
        XmlQueryNodeSequence sequence10 = null;
        sequence10 = XmlQueryNodeSequence.CreateOrReuse(sequence10);
        XmlQueryNodeSequence builder10 = sequence10;
        XPathNavigator attribute10 = null;
        attribute10 = SyncToNavigator(attribute10, current);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(63), runtime.GetAtomizedName(1)))
        {
            builder10.AddClone(attribute10);
            builder10 = sequence10;
        }
        WriteOptional(runtime, sequence10);
        
        XmlQueryNodeSequence sequence11 = null;
        sequence11 = XmlQueryNodeSequence.CreateOrReuse(sequence11);
        XmlQueryNodeSequence builder11 = sequence11;
        XPathNavigator attribute11 = null;
        attribute11 = SyncToNavigator(attribute11, current);
        if (attribute11.MoveToAttribute(runtime.GetAtomizedName(64), runtime.GetAtomizedName(1)))
        {
            builder11.AddClone(attribute11);
            builder11 = sequence11;
        }
        WriteOptional(runtime, sequence11);
        
        XmlQueryNodeSequence sequence12 = null;
        sequence12 = XmlQueryNodeSequence.CreateOrReuse(sequence12);
        XmlQueryNodeSequence builder12 = sequence12;
        XPathNavigator attribute12 = null;
        attribute12 = SyncToNavigator(attribute12, current);
        if (attribute12.MoveToAttribute(runtime.GetAtomizedName(65), runtime.GetAtomizedName(1)))
        {
            builder12.AddClone(attribute12);
            builder12 = sequence12;
        }
        WriteOptional(runtime, sequence12);
        
        XmlQueryNodeSequence sequence13 = null;
        sequence13 = XmlQueryNodeSequence.CreateOrReuse(sequence13);
        XmlQueryNodeSequence builder13 = sequence13;
        XPathNavigator attribute13 = null;
        attribute13 = SyncToNavigator(attribute13, current);
        if (attribute13.MoveToAttribute(runtime.GetAtomizedName(66), runtime.GetAtomizedName(1)))
        {
            builder13.AddClone(attribute13);
            builder13 = sequence13;
        }
        WriteRequired(runtime, sequence13);
        
        XmlQueryNodeSequence sequence14 = null;
        sequence14 = XmlQueryNodeSequence.CreateOrReuse(sequence14);
        XmlQueryNodeSequence builder14 = sequence14;
        XPathNavigator attribute14 = null;
        attribute14 = SyncToNavigator(attribute14, current);
        if (attribute14.MoveToAttribute(runtime.GetAtomizedName(67), runtime.GetAtomizedName(1)))
        {
            builder14.AddClone(attribute14);
            builder14 = sequence14;
        }
        WriteOptional(runtime, sequence14);
        
        XmlQueryNodeSequence sequence15 = null;
        sequence15 = XmlQueryNodeSequence.CreateOrReuse(sequence15);
        XmlQueryNodeSequence builder15 = sequence15;
        XPathNavigator attribute15 = null;
        attribute15 = SyncToNavigator(attribute15, current);
        if (attribute15.MoveToAttribute(runtime.GetAtomizedName(68), runtime.GetAtomizedName(1)))
        {
            builder15.AddClone(attribute15);
            builder15 = sequence15;
        }
        WriteOptional(runtime, sequence15);
        
        XmlQueryNodeSequence sequence16 = null;
        sequence16 = XmlQueryNodeSequence.CreateOrReuse(sequence16);
        XmlQueryNodeSequence builder16 = sequence16;
        XPathNavigator attribute16 = null;
        attribute16 = SyncToNavigator(attribute16, current);
        if (attribute16.MoveToAttribute(runtime.GetAtomizedName(69), runtime.GetAtomizedName(1)))
        {
            builder16.AddClone(attribute16);
            builder16 = sequence16;
        }
        WriteOptional(runtime, sequence16);
        // NominaReceptorContinued runs only after all sixteen attribute blocks above, so its
        // output always follows them.
        NominaReceptorContinued(runtime, current);
    }
    
    /// <summary>
    /// Both attributes go to WriteRequired, and no children are dispatched.
    /// </summary>
    private static void NominaSubContratacion(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence sequence = null;
        sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
        XmlQueryNodeSequence builder = sequence;
        XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(70), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteRequired(runtime, sequence);
        
        XmlQueryNodeSequence sequence2 = null;
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence builder2 = sequence2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(71), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteRequired(runtime, sequence2);
    }
    
    /// <summary>
    /// The first three attributes go to WriteOptional and the last two to WriteRequired. After
    /// them, three child element names are dispatched in turn.
    /// </summary>
    private static void NominaPercepciones(XmlQueryRuntime runtime, XPathNavigator current)
    {
        
        XmlQueryNodeSequence sequence = null;
        sequence = XmlQueryNodeSequence.CreateOrReuse(sequence);
        XmlQueryNodeSequence builder = sequence;
        XPathNavigator attribute = null;
        attribute = SyncToNavigator(attribute, current);
        if (attribute.MoveToAttribute(runtime.GetAtomizedName(72), runtime.GetAtomizedName(1)))
        {
            builder.AddClone(attribute);
            builder = sequence;
        }
        WriteOptional(runtime, sequence);
        
        XmlQueryNodeSequence sequence2 = null;
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence builder2 = sequence2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, current);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(73), runtime.GetAtomizedName(1)))
        {
            builder2.AddClone(attribute2);
            builder2 = sequence2;
        }
        WriteOptional(runtime, sequence2);
        
        XmlQueryNodeSequence sequence3 = null;
        sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
        XmlQueryNodeSequence builder3 = sequence3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, current);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(74), runtime.GetAtomizedName(1)))
        {
            builder3.AddClone(attribute3);
            builder3 = sequence3;
        }
        WriteOptional(runtime, sequence3);
        
        XmlQueryNodeSequence sequence4 = null;
        sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
        XmlQueryNodeSequence builder4 = sequence4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, current);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(75), runtime.GetAtomizedName(1)))
        {
            builder4.AddClone(attribute4);
            builder4 = sequence4;
        }
        WriteRequired(runtime, sequence4);
        
        XmlQueryNodeSequence sequence5 = null;
        sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
        XmlQueryNodeSequence builder5 = sequence5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, current);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(76), runtime.GetAtomizedName(1)))
        {
            builder5.AddClone(attribute5);
            builder5 = sequence5;
        }
        WriteRequired(runtime, sequence5);
        // As in Nomina, each child name is handled fully before the next. Output is grouped by
        // name in this order, not by document position.
        ElementContentIterator children = new ElementContentIterator();
        children.Create(current, runtime.GetAtomizedName(77), runtime.GetAtomizedName(44));
        while (children.MoveNext())
        {
            ApplyTemplates(runtime, children.Current);
        }
        ElementContentIterator children2 = new ElementContentIterator();
        children2.Create(current, runtime.GetAtomizedName(78), runtime.GetAtomizedName(44));
        while (children2.MoveNext())
        {
            ApplyTemplates(runtime, children2.Current);
        }
        ElementContentIterator children3 = new ElementContentIterator();
        children3.Create(current, runtime.GetAtomizedName(79), runtime.GetAtomizedName(44));
        while (children3.MoveNext())
        {
            ApplyTemplates(runtime, children3.Current);
        }
    }
}
