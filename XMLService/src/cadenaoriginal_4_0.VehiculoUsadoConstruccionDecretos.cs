public static partial class cadenaoriginal_4_0 {
    
    /// <summary>
    /// Writes the fields of a VehiculoUsado element in the order the output string needs. The order
    /// is montoAdquisicion, montoEnajenacion, claveVehicular, marca, tipo, modelo, numeroMotor,
    /// numeroSerie, NIV and valor, followed by the InformacionAduanera children. Reordering these
    /// blocks reorders the fields in the output.
    /// </summary>
    private static void VehiculoUsado(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        // Each block starts from a null sequence, so CreateOrReuse always builds a new one and no
        // value carries over from one field to the next.
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            // A null first argument always gives a clone of context. MoveToAttribute therefore
            // moves the clone, and context stays on the element for the next lookup and for the
            // child iteration.
            attribute = SyncToNavigator(attribute, context);
            // Index 34 is "Version" and index 1 is "", so only an unprefixed attribute matches.
            // When it is absent, the sequence stays empty.
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
        // A required field writes "|" even when the attribute is missing, so the fields after it
        // keep their positions. With montoAdquisicion missing, the output starts "||".
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = null;
            sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(182), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = null;
            sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(183), runtime.GetAtomizedName(1))) {
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
        WriteRequired(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = null;
            sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
            System.Xml.XPath.XPathNavigator attribute4 = null;
            attribute4 = SyncToNavigator(attribute4, context);
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(184), runtime.GetAtomizedName(1))) {
                builder4.AddClone(attribute4);
                builder4 = sequence4;
            }
        WriteRequired(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = null;
            sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
            System.Xml.XPath.XPathNavigator attribute5 = null;
            attribute5 = SyncToNavigator(attribute5, context);
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(185), runtime.GetAtomizedName(1))) {
                builder5.AddClone(attribute5);
                builder5 = sequence5;
            }
        WriteRequired(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = null;
            sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
            System.Xml.XPath.XPathNavigator attribute6 = null;
            attribute6 = SyncToNavigator(attribute6, context);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(186), runtime.GetAtomizedName(1))) {
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }
        WriteRequired(runtime, sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = null;
            sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
            System.Xml.XPath.XPathNavigator attribute7 = null;
            attribute7 = SyncToNavigator(attribute7, context);
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(187), runtime.GetAtomizedName(1))) {
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
        WriteRequired(runtime, sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = null;
            sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
            System.Xml.XPath.XPathNavigator attribute8 = null;
            attribute8 = SyncToNavigator(attribute8, context);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(188), runtime.GetAtomizedName(1))) {
                builder8.AddClone(attribute8);
                builder8 = sequence8;
            }
        // numeroMotor, numeroSerie and NIV are optional. When one of them is absent, it adds
        // nothing at all, not even "|".
        WriteOptional(runtime, sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = null;
            sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
            System.Xml.XPath.XPathNavigator attribute9 = null;
            attribute9 = SyncToNavigator(attribute9, context);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(189), runtime.GetAtomizedName(1))) {
                builder9.AddClone(attribute9);
                builder9 = sequence9;
            }
        WriteOptional(runtime, sequence9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = null;
            sequence10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence10);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder10 = sequence10;
            System.Xml.XPath.XPathNavigator attribute10 = null;
            attribute10 = SyncToNavigator(attribute10, context);
            if (attribute10.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
                builder10.AddClone(attribute10);
                builder10 = sequence10;
            }
        WriteOptional(runtime, sequence10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = null;
            sequence11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence11);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder11 = sequence11;
            System.Xml.XPath.XPathNavigator attribute11 = null;
            attribute11 = SyncToNavigator(attribute11, context);
            if (attribute11.MoveToAttribute(runtime.GetAtomizedName(191), runtime.GetAtomizedName(1))) {
                builder11.AddClone(attribute11);
                builder11 = sequence11;
            }
        // valor is required again, so it always writes its "|" after whichever optional fields
        // were present.
        WriteRequired(runtime, sequence11);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Only direct children named InformacionAduanera in the vehiculousado namespace (181)
            // are visited, in document order. Same-named elements in the ventavehiculos or cfdi
            // namespace, and any other children, are skipped.
            children.Create(context, runtime.GetAtomizedName(192), runtime.GetAtomizedName(181));
            while (children.MoveNext()) {
                ApplyTemplates(runtime, children.Current);
            }
        return;
    }
    
    /// <summary>
    /// Writes numero and fecha as required fields and aduana as optional. With numero="123" and
    /// neither of the others present, the output is "|123|".
    /// </summary>
    private static void VehiculoUsadoInformacionAduanera(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            attribute = SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(193), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = null;
            sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(135), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = null;
            sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(194), runtime.GetAtomizedName(1))) {
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
        // aduana is the last field here, so leaving it out just shortens the output by one field.
        WriteOptional(runtime, sequence3);
        return;
    }
    
    /// <summary>
    /// Writes Version and NumPerLicoAut, then hands each Inmueble child to ApplyTemplates. Because
    /// the attributes come first, the Inmueble fields always follow them in the output.
    /// </summary>
    private static void ParcialesConstruccion(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            attribute = SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = null;
            sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(195), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // The match needs both Inmueble and the servicioparcialconstruccion namespace (197).
            // An Inmueble in any other namespace is never visited here.
            children.Create(context, runtime.GetAtomizedName(196), runtime.GetAtomizedName(197));
            while (children.MoveNext()) {
                ApplyTemplates(runtime, children.Current);
            }
        return;
    }
    
    /// <summary>
    /// Writes the address of an Inmueble. Calle, Municipio, Estado and CodigoPostal are required,
    /// and NoExterior, NoInterior, Colonia, Localidad and Referencia are optional. For example,
    /// Calle=" Reforma  10 ", Municipio="Centro", Estado="09" and CodigoPostal="06000" with no
    /// optional attributes gives "|Reforma 10|Centro|09|06000". Spaces are normalized as in
    /// WriteRequired.
    /// </summary>
    private static void ParcialesConstruccionInmueble(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            attribute = SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(149), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = null;
            sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(150), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
        // The five optional fields in a row each appear only when present, so the position of
        // Municipio in the output depends on how many of them exist.
        WriteOptional(runtime, sequence2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = null;
            sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence3);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder3 = sequence3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(151), runtime.GetAtomizedName(1))) {
                builder3.AddClone(attribute3);
                builder3 = sequence3;
            }
        WriteOptional(runtime, sequence3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = null;
            sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence4);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder4 = sequence4;
            System.Xml.XPath.XPathNavigator attribute4 = null;
            attribute4 = SyncToNavigator(attribute4, context);
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1))) {
                builder4.AddClone(attribute4);
                builder4 = sequence4;
            }
        WriteOptional(runtime, sequence4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = null;
            sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence5);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder5 = sequence5;
            System.Xml.XPath.XPathNavigator attribute5 = null;
            attribute5 = SyncToNavigator(attribute5, context);
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1))) {
                builder5.AddClone(attribute5);
                builder5 = sequence5;
            }
        WriteOptional(runtime, sequence5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = null;
            sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence6);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder6 = sequence6;
            System.Xml.XPath.XPathNavigator attribute6 = null;
            attribute6 = SyncToNavigator(attribute6, context);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(154), runtime.GetAtomizedName(1))) {
                builder6.AddClone(attribute6);
                builder6 = sequence6;
            }
        WriteOptional(runtime, sequence6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = null;
            sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence7);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder7 = sequence7;
            System.Xml.XPath.XPathNavigator attribute7 = null;
            attribute7 = SyncToNavigator(attribute7, context);
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1))) {
                builder7.AddClone(attribute7);
                builder7 = sequence7;
            }
        // From here on, every field is required and always takes its "|".
        WriteRequired(runtime, sequence7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = null;
            sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence8);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder8 = sequence8;
            System.Xml.XPath.XPathNavigator attribute8 = null;
            attribute8 = SyncToNavigator(attribute8, context);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))) {
                builder8.AddClone(attribute8);
                builder8 = sequence8;
            }
        WriteRequired(runtime, sequence8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = null;
            sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence9);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder9 = sequence9;
            System.Xml.XPath.XPathNavigator attribute9 = null;
            attribute9 = SyncToNavigator(attribute9, context);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1))) {
                builder9.AddClone(attribute9);
                builder9 = sequence9;
            }
        WriteRequired(runtime, sequence9);
        return;
    }
    
    /// <summary>
    /// Writes Version and TipoDeDecreto, then the decree children.
    /// </summary>
    private static void RenovacionYSustitucionVehiculos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            attribute = SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = null;
            sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence2);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder2 = sequence2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(198), runtime.GetAtomizedName(1))) {
                builder2.AddClone(attribute2);
                builder2 = sequence2;
            }
        WriteRequired(runtime, sequence2);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // All DecretoRenovVehicular children are written before any DecretoSustitVehicular
            // child, whatever order they have in the document. Merging the two loops would change
            // the output whenever both kinds are present.
            children.Create(context, runtime.GetAtomizedName(199), runtime.GetAtomizedName(200));
            while (children.MoveNext()) {
                ApplyTemplates(runtime, children.Current);
            }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Same namespace (200) as the first loop. Children of other names are not written by
            // this rule.
            children2.Create(context, runtime.GetAtomizedName(201), runtime.GetAtomizedName(200));
            while (children2.MoveNext()) {
                ApplyTemplates(runtime, children2.Current);
            }
        return;
    }
    
    /// <summary>
    /// Writes VehEnaj, then all VehiculosUsadosEnajenadoPermAlFab children, then all
    /// VehiculoNuvoSemEnajenadoFabAlPerm children, each group in document order.
    /// </summary>
    private static void RenovacionYSustitucionDecretoRenovVehicular(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            attribute = SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(202), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Only children in the renovacionysustitucionvehiculos namespace (200) match, in both
            // loops.
            children.Create(context, runtime.GetAtomizedName(203), runtime.GetAtomizedName(200));
            while (children.MoveNext()) {
                ApplyTemplates(runtime, children.Current);
            }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            children2.Create(context, runtime.GetAtomizedName(204), runtime.GetAtomizedName(200));
            while (children2.MoveNext()) {
                ApplyTemplates(runtime, children2.Current);
            }
        return;
    }
    
    /// <summary>
    /// Same layout as RenovacionYSustitucionDecretoRenovVehicular, except that the first group is
    /// VehiculoUsadoEnajenadoPermAlFab (205). The second group uses the same name (204) as there.
    /// </summary>
    private static void RenovacionYSustitucionDecretoSustitVehicular(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence = null;
            sequence = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(sequence);
            System.Xml.Xsl.Runtime.XmlQueryNodeSequence builder = sequence;
            System.Xml.XPath.XPathNavigator attribute = null;
            attribute = SyncToNavigator(attribute, context);
            if (attribute.MoveToAttribute(runtime.GetAtomizedName(202), runtime.GetAtomizedName(1))) {
                builder.AddClone(attribute);
                builder = sequence;
            }
        WriteRequired(runtime, sequence);
        System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            children.Create(context, runtime.GetAtomizedName(205), runtime.GetAtomizedName(200));
            while (children.MoveNext()) {
                ApplyTemplates(runtime, children.Current);
            }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
            // Runs only after the first loop finishes, so every 205 child is written before any
            // 204 child.
            children2.Create(context, runtime.GetAtomizedName(204), runtime.GetAtomizedName(200));
            while (children2.MoveNext()) {
                ApplyTemplates(runtime, children2.Current);
            }
        return;
    }
}
