using System.IO;
using System.Xml.XPath;
using System.Xml.Xsl;
using Xunit;

namespace XMLService.Tests
{
    public class CadenaOriginalTests
    {
        /// <summary>
        /// Loaded once for the whole class. After Load, an XslCompiledTransform can serve
        /// concurrent Transform calls, so tests that run in parallel may share it.
        /// </summary>
        private static readonly XslCompiledTransform Transform = Load();

        // An empty cfdi:Comprobante writes the opening "|" and its nine required fields empty.
        private const string EmptyComprobante = "||||||||||";

        private static XslCompiledTransform Load()
        {
            var transform = new XslCompiledTransform();
            // This loads the stylesheet from its compiled class, not from .xsl text, so a change
            // to the stylesheet reaches these tests only after that class is regenerated.
            transform.Load(typeof(cadenaoriginal_4_0));
            return transform;
        }

        /// <summary>
        /// Runs with no argument list, so the stylesheet gets no parameters. Everything it writes
        /// comes back as one string.
        /// </summary>
        private static string Cadena(string xml)
        {
            var output = new StringWriter();
            Transform.Transform(new XPathDocument(new StringReader(xml)), null, output);
            return output.ToString();
        }

        /// <summary>
        /// The Comprobante has no attributes and no other children, so the result is
        /// EmptyComprobante, then the complement's fields, then the closing "||".
        /// </summary>
        private static string InComplemento(string complement) =>
            Cadena("<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/4\"><cfdi:Complemento>" + complement
                + "</cfdi:Complemento></cfdi:Comprobante>");

        /// <summary>
        /// Sello and Certificado ("abc", "def") never appear in the output. The runs of spaces in
        /// the Emisor name and in each NumeroPedimento collapse to one. TotalImpuestosRetenidos is
        /// written after the Retencion fields, and TotalImpuestosTrasladados after the Traslado
        /// fields, not with the other attributes of their own element. A Parte's
        /// InformacionAduanera follows that Parte's fields, after the Concepto's own CuentaPredial.
        /// Amounts are copied as written, with no arithmetic applied.
        /// </summary>
        [Fact]
        public void InvoiceGivesItsCadenaOriginal()
        {
            Assert.Equal(
                "||4.0|A|100|2024-01-15T10:00:00|01|30001000000400002434|1000.00|10.00|MXN|1138.40|I|01|PUE|06600|01|01|2024|04|5FB2822E-396D-4725-8521-CDC4BDD20CCF|EKU9003173C9|ESCUELA KEMPER URGATE|601|XAXX010101000|PUBLICO EN GENERAL|06600|616|S01|01010101|P1|1|H87|Pieza|Producto uno|600.00|600.00|10.00|02|590.00|002|Tasa|0.160000|94.40|590.00|001|Tasa|0.100000|59.00|23 47 3807 8003832|123456|01010101|2|Parte A|0.00|23 47 3807 8003833|84111506|1|E48|Servicio|400.00|400.00|01|JUFA7608212V6|ADRIANA JUAREZ FERNANDEZ|612|29133|001|59.00|59.00|590.00|002|Tasa|0.160000|94.40|94.40|1.0|0.00|5.00|ISH|3.00|5.00||",
                Cadena(@"<cfdi:Comprobante xmlns:cfdi=""http://www.sat.gob.mx/cfd/4"" xmlns:implocal=""http://www.sat.gob.mx/implocal""
  Version=""4.0"" Serie=""A"" Folio=""100"" Fecha=""2024-01-15T10:00:00"" FormaPago=""01"" NoCertificado=""30001000000400002434""
  SubTotal=""1000.00"" Descuento=""10.00"" Moneda=""MXN"" Total=""1138.40"" TipoDeComprobante=""I"" Exportacion=""01""
  MetodoPago=""PUE"" LugarExpedicion=""06600"" Sello=""abc"" Certificado=""def"">
  <cfdi:InformacionGlobal Periodicidad=""01"" Meses=""01"" Año=""2024""/>
  <cfdi:CfdiRelacionados TipoRelacion=""04"">
    <cfdi:CfdiRelacionado UUID=""5FB2822E-396D-4725-8521-CDC4BDD20CCF""/>
  </cfdi:CfdiRelacionados>
  <cfdi:Emisor Rfc=""EKU9003173C9"" Nombre=""ESCUELA   KEMPER URGATE"" RegimenFiscal=""601""/>
  <cfdi:Receptor Rfc=""XAXX010101000"" Nombre=""PUBLICO EN GENERAL"" DomicilioFiscalReceptor=""06600"" RegimenFiscalReceptor=""616"" UsoCFDI=""S01""/>
  <cfdi:Conceptos>
    <cfdi:Concepto ClaveProdServ=""01010101"" NoIdentificacion=""P1"" Cantidad=""1"" ClaveUnidad=""H87"" Unidad=""Pieza"" Descripcion=""Producto uno"" ValorUnitario=""600.00"" Importe=""600.00"" Descuento=""10.00"" ObjetoImp=""02"">
      <cfdi:Impuestos>
        <cfdi:Traslados><cfdi:Traslado Base=""590.00"" Impuesto=""002"" TipoFactor=""Tasa"" TasaOCuota=""0.160000"" Importe=""94.40""/></cfdi:Traslados>
        <cfdi:Retenciones><cfdi:Retencion Base=""590.00"" Impuesto=""001"" TipoFactor=""Tasa"" TasaOCuota=""0.100000"" Importe=""59.00""/></cfdi:Retenciones>
      </cfdi:Impuestos>
      <cfdi:InformacionAduanera NumeroPedimento=""23  47  3807  8003832""/>
      <cfdi:CuentaPredial Numero=""123456""/>
      <cfdi:Parte ClaveProdServ=""01010101"" Cantidad=""2"" Descripcion=""Parte A"" Importe=""0.00"">
        <cfdi:InformacionAduanera NumeroPedimento=""23  47  3807  8003833""/>
      </cfdi:Parte>
    </cfdi:Concepto>
    <cfdi:Concepto ClaveProdServ=""84111506"" Cantidad=""1"" ClaveUnidad=""E48"" Descripcion=""Servicio"" ValorUnitario=""400.00"" Importe=""400.00"" ObjetoImp=""01"">
      <cfdi:ACuentaTerceros RfcACuentaTerceros=""JUFA7608212V6"" NombreACuentaTerceros=""ADRIANA JUAREZ FERNANDEZ"" RegimenFiscalACuentaTerceros=""612"" DomicilioFiscalACuentaTerceros=""29133""/>
    </cfdi:Concepto>
  </cfdi:Conceptos>
  <cfdi:Impuestos TotalImpuestosRetenidos=""59.00"" TotalImpuestosTrasladados=""94.40"">
    <cfdi:Retenciones><cfdi:Retencion Impuesto=""001"" Importe=""59.00""/></cfdi:Retenciones>
    <cfdi:Traslados><cfdi:Traslado Base=""590.00"" Impuesto=""002"" TipoFactor=""Tasa"" TasaOCuota=""0.160000"" Importe=""94.40""/></cfdi:Traslados>
  </cfdi:Impuestos>
  <cfdi:Complemento>
    <implocal:ImpuestosLocales version=""1.0"" TotaldeRetenciones=""0.00"" TotaldeTraslados=""5.00"">
      <implocal:TrasladosLocales ImpLocTrasladado=""ISH"" TasadeTraslado=""3.00"" Importe=""5.00""/>
    </implocal:ImpuestosLocales>
  </cfdi:Complemento>
</cfdi:Comprobante>"));
        }

        /// <summary>
        /// Each row puts a single element straight into Complemento, so a bare leyendasFisc:Leyenda
        /// is written even without a LeyendasFiscales parent. In the divisas row, the missing
        /// tipoOperacion leaves an empty field after "1.0". Leading and trailing white space is
        /// dropped as well, so " a \t\n  b  " gives "a b".
        /// </summary>
        [Theory]
        [InlineData("<divisas:Divisas xmlns:divisas=\"http://www.sat.gob.mx/divisas\" version=\"1.0\"/>", "|1.0|")]
        [InlineData("<leyendasFisc:Leyenda xmlns:leyendasFisc=\"http://www.sat.gob.mx/leyendasFiscales\" textoLeyenda=\"x\"/>", "|x")]
        [InlineData("<leyendasFisc:Leyenda xmlns:leyendasFisc=\"http://www.sat.gob.mx/leyendasFiscales\" norma=\"\" textoLeyenda=\"x\"/>", "||x")]
        [InlineData("<leyendasFisc:Leyenda xmlns:leyendasFisc=\"http://www.sat.gob.mx/leyendasFiscales\" textoLeyenda=\" a \t\n  b  \"/>", "|a b")]
        public void FieldRules(string complement, string fields)
        {
            // A required field that is absent gives an empty field, an optional one gives none, an
            // optional one present but empty still gives "|", and runs of white space become one space.
            Assert.Equal(EmptyComprobante + fields + "||", InComplemento(complement));
        }

        /// <summary>
        /// Only a cfdi:Comprobante in the 4.0 namespace produces fields. Any other root, including
        /// a 3.3 Comprobante, gives just the delimiters and no exception, so this output alone does
        /// not tell a caller that the document was of another kind.
        /// </summary>
        [Theory]
        [InlineData("<root/>")]
        [InlineData("<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\" Version=\"3.3\"/>")]
        public void DocumentThatIsNotCfdi40GivesOnlyTheDelimiters(string xml)
        {
            Assert.Equal("|||", Cadena(xml));
        }

        /// <summary>
        /// Each row places one complement alone in Complemento, and the expected string holds only
        /// that complement's fields. Some values are skipped or reordered, as the expected strings
        /// show. Detallista leaves out documentStatus and the type of the orderIdentification
        /// reference, and writes the AdditionalInformation reference text before its type. The
        /// other rows follow the order the attributes and elements are written in.
        /// </summary>
        [Theory]
        // donat
        [InlineData("<donat:Donatarias xmlns:donat=\"http://www.sat.gob.mx/donat\" version=\"1.1\" noAutorizacion=\"123\" fechaAutorizacion=\"2020-01-01\" leyenda=\"Donativo\"/>",
            "|1.1|123|2020-01-01|Donativo")]
        // divisas
        [InlineData("<divisas:Divisas xmlns:divisas=\"http://www.sat.gob.mx/divisas\" version=\"1.0\" tipoOperacion=\"compra\"/>",
            "|1.0|compra")]
        // implocal
        [InlineData("<implocal:ImpuestosLocales xmlns:implocal=\"http://www.sat.gob.mx/implocal\" version=\"1.0\" TotaldeRetenciones=\"1.00\" TotaldeTraslados=\"2.00\"><implocal:RetencionesLocales ImpLocRetenido=\"R1\" TasadeRetencion=\"1.00\" Importe=\"1.00\"/><implocal:TrasladosLocales ImpLocTrasladado=\"ISH\" TasadeTraslado=\"2.00\" Importe=\"2.00\"/></implocal:ImpuestosLocales>",
            "|1.0|1.00|2.00|R1|1.00|1.00|ISH|2.00|2.00")]
        // leyendasFisc
        [InlineData("<leyendasFisc:LeyendasFiscales xmlns:leyendasFisc=\"http://www.sat.gob.mx/leyendasFiscales\" version=\"1.0\"><leyendasFisc:Leyenda norma=\"Art. 1\" textoLeyenda=\"Texto uno\"/><leyendasFisc:Leyenda disposicionFiscal=\"LISR\" textoLeyenda=\"Texto dos\"/></leyendasFisc:LeyendasFiscales>",
            "|1.0|Art. 1|Texto uno|LISR|Texto dos")]
        // pfic
        [InlineData("<pfic:PFintegranteCoordinado xmlns:pfic=\"http://www.sat.gob.mx/pfic\" version=\"1.0\" ClaveVehicular=\"ABC123\" Placa=\"XYZ987\"/>",
            "|1.0|ABC123|XYZ987")]
        // tpe
        [InlineData("<tpe:TuristaPasajeroExtranjero xmlns:tpe=\"http://www.sat.gob.mx/TuristaPasajeroExtranjero\" version=\"1.0\" fechadeTransito=\"2024-01-01T10:00:00\" tipoTransito=\"Arribo\"><tpe:datosTransito Via=\"Aérea\" TipoId=\"Pasaporte\" NumeroId=\"G123\" Nacionalidad=\"USA\" EmpresaTransporte=\"Aero\" IdTransporte=\"AM1\"/></tpe:TuristaPasajeroExtranjero>",
            "|1.0|2024-01-01T10:00:00|Arribo|Aérea|Pasaporte|G123|USA|Aero|AM1")]
        // destruccion
        [InlineData("<destruccion:certificadodedestruccion xmlns:destruccion=\"http://www.sat.gob.mx/certificadodestruccion\" Version=\"1.0\" Serie=\"SerieA\" NumFolDesVeh=\"F1\"><destruccion:VehiculoDestruido Marca=\"Nissan\" TipooClase=\"Sedan\" Año=\"2000\" NumPlacas=\"ABC1\" NumFolTarjCir=\"T1\"/><destruccion:InformacionAduanera NumPedImp=\"P1\" Fecha=\"2000-01-01\" Aduana=\"Ensenada\"/></destruccion:certificadodedestruccion>",
            "|1.0|SerieA|F1|Nissan|Sedan|2000|ABC1|T1|P1|2000-01-01|Ensenada")]
        // obrasarte
        [InlineData("<obrasarte:obrasarteantiguedades xmlns:obrasarte=\"http://www.sat.gob.mx/arteantiguedades\" Version=\"1.0\" TipoBien=\"01\" TituloAdquirido=\"01\" Subtotal=\"100.00\" FechaAdquisicion=\"2020-01-01\" CaracterísticasDeObraoPieza=\"01\"/>",
            "|1.0|01|01|100.00|2020-01-01|01")]
        // cce11
        [InlineData("<cce11:ComercioExterior xmlns:cce11=\"http://www.sat.gob.mx/ComercioExterior11\" Version=\"1.1\" TipoOperacion=\"2\" ClaveDePedimento=\"A1\" CertificadoOrigen=\"0\" Incoterm=\"FOB\" Subdivision=\"0\" TipoCambioUSD=\"20.00\" TotalUSD=\"100.00\"><cce11:Emisor><cce11:Domicilio Calle=\"Uno\" Estado=\"JAL\" Pais=\"MEX\" CodigoPostal=\"44100\"/></cce11:Emisor><cce11:Propietario NumRegIdTrib=\"123\" ResidenciaFiscal=\"USA\"/><cce11:Receptor NumRegIdTrib=\"R1\"/><cce11:Destinatario Nombre=\"Dest\"><cce11:Domicilio Calle=\"Main\" Estado=\"TX\" Pais=\"USA\" CodigoPostal=\"75001\"/></cce11:Destinatario><cce11:Mercancias><cce11:Mercancia NoIdentificacion=\"M1\" FraccionArancelaria=\"01011001\" ValorDolares=\"100.00\"><cce11:DescripcionesEspecificas Marca=\"X\"/></cce11:Mercancia></cce11:Mercancias></cce11:ComercioExterior>",
            "|1.1|2|A1|0|FOB|0|20.00|100.00|Uno|JAL|MEX|44100|123|USA|R1|Dest|Main|TX|USA|75001|M1|01011001|100.00|X")]
        // ventavehiculos: Niv is a field of version 1.1 only
        [InlineData("<vv:VentaVehiculos xmlns:vv=\"http://www.sat.gob.mx/ventavehiculos\" version=\"1.1\" ClaveVehicular=\"CV1\" Niv=\"N1\"><vv:InformacionAduanera numero=\"10\" fecha=\"2020-01-01\"/></vv:VentaVehiculos>",
            "|1.1|CV1|N1|10|2020-01-01")]
        [InlineData("<vv:VentaVehiculos xmlns:vv=\"http://www.sat.gob.mx/ventavehiculos\" version=\"1.0\" ClaveVehicular=\"CV1\" Niv=\"N1\"/>",
            "|1.0|CV1")]
        // detallista
        [InlineData("<detallista:detallista xmlns:detallista=\"http://www.sat.gob.mx/detallista\" documentStructureVersion=\"AMC8.1\" documentStatus=\"ORIGINAL\"><detallista:requestForPaymentIdentification><detallista:entityType>INVOICE</detallista:entityType></detallista:requestForPaymentIdentification><detallista:specialInstruction code=\"AAB\"><detallista:text>Pago a 30 dias</detallista:text></detallista:specialInstruction><detallista:orderIdentification><detallista:referenceIdentification type=\"ON\">PO-1</detallista:referenceIdentification><detallista:ReferenceDate>2024-01-10</detallista:ReferenceDate></detallista:orderIdentification><detallista:AdditionalInformation><detallista:referenceIdentification type=\"ATZ\">A1</detallista:referenceIdentification></detallista:AdditionalInformation><detallista:DeliveryNote><detallista:referenceIdentification>D1</detallista:referenceIdentification></detallista:DeliveryNote></detallista:detallista>",
            "|AMC8.1|INVOICE|AAB|Pago a 30 dias|PO-1|2024-01-10|A1|ATZ|D1")]
        // ecc12
        [InlineData("<ecc12:EstadoDeCuentaCombustible xmlns:ecc12=\"http://www.sat.gob.mx/EstadoDeCuentaCombustible12\" Version=\"1.2\" TipoOperacion=\"Tarjeta\" NumeroDeCuenta=\"C1\" SubTotal=\"100.00\" Total=\"116.00\"><ecc12:Conceptos><ecc12:ConceptoEstadoDeCuentaCombustible Identificador=\"1\" Fecha=\"2024-01-01T10:00:00\" Rfc=\"AAA010101AAA\" ClaveEstacion=\"E1\" Cantidad=\"10\" TipoCombustible=\"1\" NombreCombustible=\"Magna\" FolioOperacion=\"F1\" ValorUnitario=\"10.00\" Importe=\"100.00\"><ecc12:Traslados><ecc12:Traslado Impuesto=\"IVA\" TasaOCuota=\"0.160000\" Importe=\"16.00\"/></ecc12:Traslados></ecc12:ConceptoEstadoDeCuentaCombustible></ecc12:Conceptos></ecc12:EstadoDeCuentaCombustible>",
            "|1.2|Tarjeta|C1|100.00|116.00|1|2024-01-01T10:00:00|AAA010101AAA|E1|10|1|Magna|F1|10.00|100.00|IVA|0.160000|16.00")]
        // consumodecombustibles11
        [InlineData("<consumo:ConsumoDeCombustibles xmlns:consumo=\"http://www.sat.gob.mx/ConsumoDeCombustibles11\" version=\"1.1\" tipoOperacion=\"monedero electrónico\" numeroDeCuenta=\"C2\" total=\"116.00\"><consumo:Conceptos><consumo:ConceptoConsumoDeCombustibles identificador=\"1\" fecha=\"2024-01-01T10:00:00\" rfc=\"AAA010101AAA\" claveEstacion=\"E1\" tipoCombustible=\"1\" cantidad=\"10\" nombreCombustible=\"Magna\" folioOperacion=\"F1\" valorUnitario=\"10.00\" importe=\"100.00\"><consumo:Determinados><consumo:Determinado impuesto=\"IVA\" tasaOCuota=\"16.00\" importe=\"16.00\"/></consumo:Determinados></consumo:ConceptoConsumoDeCombustibles></consumo:Conceptos></consumo:ConsumoDeCombustibles>",
            "|1.1|monedero electrónico|C2|116.00|1|2024-01-01T10:00:00|AAA010101AAA|E1|1|10|Magna|F1|10.00|100.00|IVA|16.00|16.00")]
        // gastoshidrocarburos
        [InlineData("<gceh:GastosHidrocarburos xmlns:gceh=\"http://www.sat.gob.mx/GastosHidrocarburos10\" Version=\"1.0\" NumeroContrato=\"CNH-1\"><gceh:Erogacion TipoErogacion=\"Costo\" MontocuErogacion=\"100.00\" Porcentaje=\"50.00\"><gceh:DocumentoRelacionado OrigenErogacion=\"Nacional\" FolioFiscalVinculado=\"UUID1\" Mes=\"01\" MontoTotalErogaciones=\"100.00\"/><gceh:Actividades ActividadRelacionada=\"A1\"><gceh:SubActividades SubActividadRelacionada=\"S1\"><gceh:Tareas TareaRelacionada=\"T1\"/></gceh:SubActividades></gceh:Actividades><gceh:CentroCostos Campo=\"C1\"><gceh:Yacimientos Yacimiento=\"Y1\"><gceh:Pozos Pozo=\"P1\"/></gceh:Yacimientos></gceh:CentroCostos></gceh:Erogacion></gceh:GastosHidrocarburos>",
            "|1.0|CNH-1|Costo|100.00|50.00|Nacional|UUID1|01|100.00|A1|S1|T1|C1|Y1|P1")]
        // cartaporte20
        [InlineData("<cp:CartaPorte xmlns:cp=\"http://www.sat.gob.mx/CartaPorte20\" Version=\"2.0\" TranspInternac=\"No\" TotalDistRec=\"10\"><cp:Ubicaciones><cp:Ubicacion TipoUbicacion=\"Origen\" RFCRemitenteDestinatario=\"AAA010101AAA\" FechaHoraSalidaLlegada=\"2024-01-01T10:00:00\"/></cp:Ubicaciones><cp:Mercancias PesoBrutoTotal=\"1.0\" UnidadPeso=\"KGM\" NumTotalMercancias=\"1\"><cp:Mercancia BienesTransp=\"01010101\" Descripcion=\"Caja\" Cantidad=\"1\" ClaveUnidad=\"H87\" PesoEnKg=\"1.0\"><cp:Pedimentos Pedimento=\"P1\"/><cp:GuiasIdentificacion NumeroGuiaIdentificacion=\"G1\" DescripGuiaIdentificacion=\"Guia\" PesoGuiaIdentificacion=\"1.0\"/><cp:CantidadTransporta Cantidad=\"1\" IDOrigen=\"OR000001\" IDDestino=\"DE000001\"/><cp:DetalleMercancia UnidadPesoMerc=\"KGM\" PesoBruto=\"1.0\" PesoNeto=\"0.9\" PesoTara=\"0.1\"/></cp:Mercancia><cp:Autotransporte PermSCT=\"TPAF01\" NumPermisoSCT=\"N1\"><cp:IdentificacionVehicular ConfigVehicular=\"C2\" PlacaVM=\"ABC123\" AnioModeloVM=\"2020\"/><cp:Seguros AseguraRespCivil=\"Seguros SA\" PolizaRespCivil=\"P-1\"/><cp:Remolques><cp:Remolque SubTipoRem=\"CTR001\" Placa=\"REM1\"/></cp:Remolques></cp:Autotransporte></cp:Mercancias></cp:CartaPorte>",
            "|2.0|No|10|Origen|AAA010101AAA|2024-01-01T10:00:00|1.0|KGM|1|01010101|Caja|1|H87|1.0|P1|G1|Guia|1.0|1|OR000001|DE000001|KGM|1.0|0.9|0.1|TPAF01|N1|C2|ABC123|2020|Seguros SA|P-1|CTR001|REM1")]
        public void ComplementGivesItsFieldsInTheFormatsOrder(string complement, string fields)
        {
            Assert.Equal(EmptyComprobante + fields + "||", InComplemento(complement));
        }
    }
}
