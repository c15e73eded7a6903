public static partial class cadenaoriginal_4_0 {
    
    /// <summary>
    /// Writes ten attributes of the context element, always in this fixed order, handing each one
    /// to either WriteRequired or WriteOptional. The order of these blocks is the order of the
    /// values in the resulting string. Moving, adding or removing a block changes every string this
    /// method produces, even when the input document is the same.
    /// </summary>
    private static void ComercioExterior11Domicilio(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        {
            // Each block below declares its own sequence, builder and navigator inside braces.
            // Nothing found for one attribute is visible to the next block, so a block can be
            // moved or deleted without touching its neighbours. Moving a block still reorders the
            // output.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            // Because sequence is null just above, CreateOrReuse has nothing to reuse and yields a
            // new, empty sequence. It holds zero items until an attribute is found, and at most
            // one afterwards, because an element can carry only one attribute with a given local
            // name and namespace.
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            // builder is a second reference to the same sequence object, not a separate list. The
            // AddClone call made through builder below fills the very sequence that is later
            // handed to WriteRequired.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            // The attribute search runs on the navigator returned by SyncToNavigator, not on
            // context directly. Every following block starts again from the same unchanged
            // context, so context itself must not be moved here.
            attribute=SyncToNavigator(attribute, context);
            // MoveToAttribute takes atomized name 149 as the local name and atomized name 1 as the
            // namespace URI. On a match it moves onto the attribute and returns true. With no
            // match it returns false and leaves the navigator where it was, so the body is skipped
            // and the sequence stays empty.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1)))
            {
                // AddClone stores a copy of the navigator's position. The entry stays on this
                // attribute even if the navigator is moved afterwards.
                builder.AddClone(attribute);
                builder=sequence;
            }
            // WriteRequired gets the sequence whether or not the attribute was found. For example,
            // an element without attribute 149 reaches this call with a sequence of zero items.
            // Whatever must happen for a missing value is left to WriteRequired.
            WriteRequired(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attribute 250 is the first of six in a row that go to WriteOptional. The six are
            // 250, 251, 152, 153, 154 and 155. They sit between the single leading required
            // attribute 149 and the three trailing required attributes 156, 157 and 158.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1)))
            {
                // The clone is taken only inside the if. After a failed MoveToAttribute the
                // navigator is still where SyncToNavigator left it. Cloning it outside the if
                // would put that node, not an attribute, into the sequence.
                builder.AddClone(attribute);
                builder=sequence;
            }
            // The lookup above is identical in required and optional blocks. Passing the sequence
            // to WriteOptional instead of WriteRequired is the only thing that treats attribute
            // 250 differently from 149.
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Atomized name 251 is found exactly as 250 was. Every attribute lookup in this file
            // passes atomized name 1 as the namespace, so from block to block only the local name
            // changes.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // The indices 152 to 155 do not follow on from 250 and 251 above. Output order comes
            // from the order of the blocks, not from the numeric order of the atomized names.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            // Attribute 155 is the last optional write. After this block the method switches back
            // to WriteRequired for its final three attributes.
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Atomized name 156 starts the trailing run of three required attributes. A document
            // that omits all three still reaches the three WriteRequired calls, each with an empty
            // sequence.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteRequired(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteRequired(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            // This is the last write in the method. No child elements are iterated and
            // ApplyTemplates is never called, so nothing nested under the element reaches the
            // output through this method.
            WriteRequired(runtime, sequence);
        }
        
    }
    
    /// <summary>
    /// Writes six attributes of the context element in a fixed order: 252 through WriteRequired,
    /// 253 to 256 through WriteOptional, and 257 through WriteRequired. It then applies templates
    /// to its child elements named by atomized name 258. Every attribute is written before the
    /// first child is visited, so child output always follows the value of 257.
    /// </summary>
    private static void ComercioExterior11Mercancia(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attribute lookups here use the same namespace index, atomized name 1, as in
            // ComercioExterior11Domicilio. Only the local names 252 to 257 are particular to this
            // method.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(252), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            // The first and last attributes of this method go to WriteRequired, and the four
            // between them go to WriteOptional. If blocks are reordered, each attribute must keep
            // its own helper.
            WriteRequired(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(253), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(254), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(255), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(256), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(257), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            // Attribute 257 is written before the child loop starts. Its value therefore lands
            // after 256 and before anything the children add.
            WriteRequired(runtime, sequence);
        }
        
        {
            // ElementContentIterator is a struct, so default gives a value that Create then
            // initialises. It visits only the direct child elements of context, not deeper
            // descendants.
            System.Xml.Xsl.Runtime.ElementContentIterator children=default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Children are matched by local name 258 and namespace 243. Every child walk in the
            // ComercioExterior20 methods below uses namespace 261 instead, so a child with local
            // name 258 in that other namespace is not picked up here.
            children.Create(context, runtime.GetAtomizedName(258), runtime.GetAtomizedName(243));
            // Matching children go to ApplyTemplates one at a time in document order. With no
            // match, the loop ends at once and this element adds nothing after its attributes.
            while (true) {
                if (!children.MoveNext()) { break; }
                // The loop advances only after ApplyTemplates returns. Each child's output is
                // therefore complete before the next matching child is visited.
                ApplyTemplates(runtime, children.Current);
            }
        }
        
    }
    
    /// <summary>
    /// Writes four attributes of the context element in a fixed order. The first goes to
    /// WriteRequired and the other three go to WriteOptional. This method never looks at child
    /// elements.
    /// </summary>
    private static void ComercioExterior11DescripcionesEspecificas(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            // The required attribute 208 is written first. Because the block is self-contained,
            // its position alone decides where the value of 208 lands in the string.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(208), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteRequired(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attributes 210, 259 and 260 each go to WriteOptional. When none of them is present,
            // the method still makes four writer calls, three of them with empty sequences.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(210), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(259), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(260), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            // This is the method's final write. No child walk follows, so elements nested inside
            // this one add nothing through this method.
            WriteOptional(runtime, sequence);
        }
        
    }
    
    /// <summary>
    /// Writes ten attributes in a fixed order, then walks five kinds of child element. Attributes
    /// 234, 235, 241 and 242 go to WriteRequired; the rest go to WriteOptional. That choice is made
    /// per attribute, so reordering the blocks must keep each attribute paired with its own helper.
    /// </summary>
    private static void ComercioExterior20(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        {
            // The ten attribute blocks run first and the five child walks after them. Every
            // attribute value of this element therefore comes before the output of any child.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attributes are looked up with namespace atomized name 1, while the child walks below
            // use 261. Attributes and children are matched against different namespace indices.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteRequired(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attribute 232 sits between the required attributes 34 and 234. It must keep its
            // WriteOptional call if it is moved, because the two helpers alternate at this point.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(232), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(234), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteRequired(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attributes 234 and 235 follow one another, and both go to WriteRequired. Swapping
            // these two blocks would swap their values in the string.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(235), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteRequired(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attributes 236, 237, 238 and 240 form a run of four optional writes in the middle of
            // the attribute part.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(236), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(237), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(238), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(240), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attributes 241 and then 242 close the attribute part with two required writes, just
            // before the child walks begin.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(241), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteRequired(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(242), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteRequired(runtime, sequence);
        }
        
        {
            // The five child walks each create their own iterator and run one after another.
            // Children are grouped by name, not by their place among siblings. For example, if the
            // element holds children 244, 43, 244 in that order, this loop handles the 43 first
            // and the next loop then handles both 244 children.
            System.Xml.Xsl.Runtime.ElementContentIterator children=default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Children are matched on local name 43 and namespace 261. A child with the same local
            // name in another namespace is skipped.
            children.Create(context, runtime.GetAtomizedName(43), runtime.GetAtomizedName(261));
            while (true) {
                if (!children.MoveNext()) { break; }
                ApplyTemplates(runtime, children.Current);
            }
        }
        
        {
            System.Xml.Xsl.Runtime.ElementContentIterator children=default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Atomized name 244 is walked second, after every child named 43, wherever these
            // children sit in the document.
            children.Create(context, runtime.GetAtomizedName(244), runtime.GetAtomizedName(261));
            while (true) {
                if (!children.MoveNext()) { break; }
                ApplyTemplates(runtime, children.Current);
            }
        }
        
        {
            System.Xml.Xsl.Runtime.ElementContentIterator children=default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Atomized name 45 comes third. Each loop stops at the first false from MoveNext, so a
            // name with no matching children costs one MoveNext call and adds nothing.
            children.Create(context, runtime.GetAtomizedName(45), runtime.GetAtomizedName(261));
            while (true) {
                if (!children.MoveNext()) { break; }
                ApplyTemplates(runtime, children.Current);
            }
        }
        
        {
            System.Xml.Xsl.Runtime.ElementContentIterator children=default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Atomized name 245 is walked fourth, after all children named 43, 244 and 45.
            children.Create(context, runtime.GetAtomizedName(245), runtime.GetAtomizedName(261));
            while (true) {
                if (!children.MoveNext()) { break; }
                ApplyTemplates(runtime, children.Current);
            }
        }
        
        {
            System.Xml.Xsl.Runtime.ElementContentIterator children=default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Atomized name 262 is walked last. A child whose local name is none of 43, 244, 45,
            // 245 and 262 is never passed to ApplyTemplates by this method.
            children.Create(context, runtime.GetAtomizedName(262), runtime.GetAtomizedName(261));
            while (true) {
                if (!children.MoveNext()) { break; }
                ApplyTemplates(runtime, children.Current);
            }
        }
        
    }
    
    /// <summary>
    /// Writes one attribute through WriteOptional, then every child named by atomized name 246
    /// through ApplyTemplates. This is the same child walk that ComercioExterior20Receptor and
    /// ComercioExterior20Destinatario end with.
    /// </summary>
    private static void ComercioExterior20Emisor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Atomized name 49 is the only attribute this method writes. It goes to WriteOptional
            // with a sequence of zero or one items.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(49), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.ElementContentIterator children=default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // The child name 246 and namespace 261 are written out separately in each of the three
            // methods that walk them. Changing them here does not change
            // ComercioExterior20Receptor or ComercioExterior20Destinatario.
            children.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(261));
            while (true) {
                if (!children.MoveNext()) { break; }
                ApplyTemplates(runtime, children.Current);
            }
        }
        
    }
    
    /// <summary>
    /// Writes two attributes through WriteRequired and does not visit any child element.
    /// </summary>
    private static void ComercioExterior20Propietario(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            // This method makes two required writes and nothing else. An element with neither
            // attribute 247 nor 248 still makes two WriteRequired calls, each with an empty
            // sequence.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attribute 247 is also read by ComercioExterior20Receptor and
            // ComercioExterior20Destinatario, but there it goes to WriteOptional instead of
            // WriteRequired. The three methods are therefore not interchangeable, even though they
            // start with the same attribute.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteRequired(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attribute 248 is written after 247. Swapping the two blocks would swap their values
            // in the string.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(248), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteRequired(runtime, sequence);
        }
        
    }
    
    /// <summary>
    /// Writes attribute 247 through WriteOptional, then every child named by atomized name 246
    /// through ApplyTemplates, in document order.
    /// </summary>
    private static void ComercioExterior20Receptor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            // This is the only attribute block here. When attribute 247 is missing, WriteOptional
            // gets an empty sequence and the method goes straight on to the children.
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.ElementContentIterator children=default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Only children with local name 246 in namespace 261 are visited. Any other child
            // element is skipped by this method.
            children.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(261));
            while (true) {
                if (!children.MoveNext()) { break; }
                ApplyTemplates(runtime, children.Current);
            }
        }
        
    }
    
    /// <summary>
    /// Follows the same steps as ComercioExterior20Receptor, with one addition: attribute 171 is
    /// written after 247 and before the children.
    /// </summary>
    private static void ComercioExterior20Destinatario(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // Attribute 247 is written first, as in ComercioExterior20Receptor, so the two methods
            // produce the same output up to this point.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence=default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            sequence=System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder=sequence;
            System.Xml.XPath.XPathNavigator attribute=default(System.Xml.XPath.XPathNavigator);
            attribute=SyncToNavigator(attribute, context);
            // This block is the only difference from ComercioExterior20Receptor. Removing it would
            // make the two methods produce identical output for the same element.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(171), runtime.GetAtomizedName(1)))
            {
                builder.AddClone(attribute);
                builder=sequence;
            }
            // Attribute 171 goes to WriteOptional and is written before any child. Its value lies
            // between the value of 247 and the children's output.
            WriteOptional(runtime, sequence);
        }
        
        {
            System.Xml.Xsl.Runtime.ElementContentIterator children=default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // This walk uses the same local name 246, namespace 261 and document order as
            // ComercioExterior20Receptor and ComercioExterior20Emisor.
            children.Create(context, runtime.GetAtomizedName(246), runtime.GetAtomizedName(261));
            while (true) {
                if (!children.MoveNext()) { break; }
                ApplyTemplates(runtime, children.Current);
            }
        }
        
    }
    
    /// <summary>
    /// Has no attributes of its own to write. It only walks the children named by atomized name 249
    /// in namespace 261 and hands each one to ApplyTemplates in document order. An element without
    /// such children adds nothing to the string.
    /// </summary>
    private static void ComercioExterior20Mercancias(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            System.Xml.Xsl.Runtime.ElementContentIterator children=default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // For example, take three children named 249 and one child with another name. MoveNext
            // returns true three times and ApplyTemplates runs three times in document order. The
            // other child is never visited, and the fourth MoveNext returns false and ends the
            // loop.
            children.Create(context, runtime.GetAtomizedName(249), runtime.GetAtomizedName(261));
            while (true) {
                if (!children.MoveNext()) { break; }
                ApplyTemplates(runtime, children.Current);
            }
        }
        
    }
}
