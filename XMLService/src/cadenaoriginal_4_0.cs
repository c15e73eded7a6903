using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Xml.XPath;
using System.Xml.Xsl.Runtime;

/// <summary>
/// What XslCompiledTransform.Load(typeof(cadenaoriginal_4_0)) reads from the class: the static data
/// (output settings, the names table and the name filters), the early-bound types and Execute, and
/// the shared members every rule calls.
/// </summary>
[GeneratedCodeAttribute("System.Xml.Xsl.XslCompiledTransform", "4.0.0.0")]
public static partial class cadenaoriginal_4_0 {

	/// <summary>
	/// GetAtomizedName(i) is names[i]: element and attribute local names of CFDI 4.0 and its
	/// complements, their namespace URIs, and "" (index 1), the namespace of every attribute.
	/// </summary>
	private static readonly string[] names = {
		/*   0 */ "version", "", "noAutorizacion", "fechaAutorizacion", "leyenda", "tipoOperacion",
		/*   6 */ "TotaldeRetenciones", "TotaldeTraslados", "RetencionesLocales",
		/*   9 */ "http://www.sat.gob.mx/implocal",
		/*  10 */ "ImpLocRetenido", "TasadeRetencion", "Importe", "TrasladosLocales", "ImpLocTrasladado",
		/*  15 */ "TasadeTraslado", "Leyenda", "http://www.sat.gob.mx/leyendasFiscales",
		/*  18 */ "disposicionFiscal", "norma", "textoLeyenda", "ClaveVehicular", "Placa", "RFCPF",
		/*  24 */ "fechadeTransito", "tipoTransito", "datosTransito",
		/*  27 */ "http://www.sat.gob.mx/TuristaPasajeroExtranjero",
		/*  28 */ "Via", "TipoId", "NumeroId", "Nacionalidad", "EmpresaTransporte", "IdTransporte", "Version",
		/*  35 */ "TipoNomina", "FechaPago", "FechaInicialPago", "FechaFinalPago", "NumDiasPagados",
		/*  40 */ "TotalPercepciones", "TotalDeducciones", "TotalOtrosPagos", "Emisor",
		/*  44 */ "http://www.sat.gob.mx/nomina12",
		/*  45 */ "Receptor", "Percepciones", "Deducciones", "OtrosPagos", "Curp", "RegistroPatronal",
		/*  51 */ "RfcPatronOrigen", "EntidadSNCF", "OrigenRecurso", "MontoRecursoPropio",
		/*  55 */ "NumSeguridadSocial", "FechaInicioRelLaboral", "Antigüedad", "TipoContrato",
		/*  59 */ "Sindicalizado", "TipoJornada", "TipoRegimen", "NumEmpleado", "Departamento", "Puesto",
		/*  65 */ "RiesgoPuesto", "PeriodicidadPago", "Banco", "CuentaBancaria", "SalarioBaseCotApor",
		/*  70 */ "RfcLabora", "PorcentajeTiempo", "TotalSueldos", "TotalSeparacionIndemnizacion",
		/*  74 */ "TotalJubilacionPensionRetiro", "TotalGravado", "TotalExento", "Percepcion",
		/*  78 */ "JubilacionPensionRetiro", "SeparacionIndemnizacion", "TipoPercepcion", "Clave", "Concepto",
		/*  83 */ "ImporteGravado", "ImporteExento", "AccionesOTitulos", "HorasExtra", "ValorMercado",
		/*  88 */ "PrecioAlOtorgarse", "Dias", "TipoHoras", "ImportePagado", "TotalUnaExhibicion",
		/*  93 */ "TotalParcialidad", "MontoDiario", "IngresoAcumulable", "IngresoNoAcumulable",
		/*  97 */ "TotalPagado", "NumAñosServicio", "UltimoSueldoMensOrd", "TotalOtrasDeducciones",
		/* 101 */ "TotalImpuestosRetenidos", "Deduccion", "TipoDeduccion", "OtroPago", "TipoOtroPago",
		/* 106 */ "SubsidioAlEmpleo", "CompensacionSaldosAFavor", "SubsidioCausado", "SaldoAFavor", "Año",
		/* 111 */ "RemanenteSalFav", "Incapacidad", "DiasIncapacidad", "TipoIncapacidad", "ImporteMonetario",
		/* 116 */ "Folio", "CvePIC", "FolioSolDon", "PzaArtNombre", "PzaArtTecn", "PzaArtAProd", "PzaArtDim",
		/* 123 */ "TUA", "OtrosCargos", "http://www.sat.gob.mx/aerolineas",
		/* 126 */ "TotalCargos", "Cargo", "CodigoCargo", "registroPatronal", "numeroDeCuenta", "total",
		/* 132 */ "Conceptos", "http://www.sat.gob.mx/valesdedespensa",
		/* 134 */ "identificador", "fecha", "rfc", "curp", "nombre", "numSeguridadSocial", "importe",
		/* 141 */ "DescInmuebles", "http://www.sat.gob.mx/notariospublicos",
		/* 143 */ "DatosOperacion", "DatosNotario", "DatosEnajenante", "DatosAdquiriente", "DescInmueble",
		/* 148 */ "TipoInmueble", "Calle", "NoExterior", "NoInterior", "Colonia", "Localidad", "Referencia",
		/* 155 */ "Municipio", "Estado", "Pais", "CodigoPostal", "NumInstrumentoNotarial",
		/* 160 */ "FechaInstNotarial", "MontoOperacion", "Subtotal", "IVA", "CURP", "NumNotaria",
		/* 166 */ "EntidadFederativa", "Adscripcion", "CoproSocConyugalE", "DatosUnEnajenante",
		/* 170 */ "DatosEnajenantesCopSC", "Nombre", "ApellidoPaterno", "ApellidoMaterno", "RFC",
		/* 175 */ "DatosEnajenanteCopSC", "Porcentaje", "DatosUnAdquiriente", "DatosAdquirientesCopSC",
		/* 179 */ "DatosAdquirienteCopSC", "VehiculoUsado", "http://www.sat.gob.mx/vehiculousado",
		/* 182 */ "montoAdquisicion", "montoEnajenacion", "claveVehicular", "marca", "tipo", "modelo",
		/* 188 */ "numeroMotor", "numeroSerie", "NIV", "valor", "InformacionAduanera", "numero", "aduana",
		/* 195 */ "NumPerLicoAut", "Inmueble", "http://www.sat.gob.mx/servicioparcialconstruccion",
		/* 198 */ "TipoDeDecreto", "DecretoRenovVehicular",
		/* 200 */ "http://www.sat.gob.mx/renovacionysustitucionvehiculos",
		/* 201 */ "DecretoSustitVehicular", "VehEnaj", "VehiculosUsadosEnajenadoPermAlFab",
		/* 204 */ "VehiculoNuvoSemEnajenadoFabAlPerm", "VehiculoUsadoEnajenadoPermAlFab", "PrecioVehUsado",
		/* 207 */ "TipoVeh", "Marca", "TipooClase", "Modelo", "NumSerie", "NumPlacas", "NumMotor",
		/* 214 */ "NumFolTarjCir", "NumPedIm", "Aduana", "FechaRegulVeh", "Foliofiscal", "NumFolAvisoint",
		/* 220 */ "Serie", "NumFolDesVeh", "VehiculoDestruido",
		/* 223 */ "http://www.sat.gob.mx/certificadodestruccion",
		/* 224 */ "NumPedImp", "Fecha", "TipoBien", "OtrosTipoBien", "TituloAdquirido",
		/* 229 */ "OtrosTituloAdquirido", "FechaAdquisicion", "CaracterísticasDeObraoPieza", "MotivoTraslado",
		/* 233 */ "TipoOperacion", "ClaveDePedimento", "CertificadoOrigen", "NumCertificadoOrigen",
		/* 237 */ "NumeroExportadorConfiable", "Incoterm", "Subdivision", "Observaciones", "TipoCambioUSD",
		/* 242 */ "TotalUSD", "http://www.sat.gob.mx/ComercioExterior11",
		/* 244 */ "Propietario", "Destinatario", "Domicilio", "NumRegIdTrib", "ResidenciaFiscal", "Mercancia",
		/* 250 */ "NumeroExterior", "NumeroInterior", "NoIdentificacion", "FraccionArancelaria",
		/* 254 */ "CantidadAduana", "UnidadAduana", "ValorUnitarioAduana", "ValorDolares",
		/* 258 */ "DescripcionesEspecificas", "SubModelo", "NumeroSerie",
		/* 261 */ "http://www.sat.gob.mx/ComercioExterior20",
		/* 262 */ "Mercancias", "TipoProceso", "TipoComite", "IdContabilidad", "Entidad",
		/* 267 */ "http://www.sat.gob.mx/ine",
		/* 268 */ "ClaveEntidad", "Ambito", "Contabilidad", "nombreAlumno", "nivelEducativo", "autRVOE",
		/* 274 */ "rfcPago", "Niv", "http://www.sat.gob.mx/ventavehiculos",
		/* 277 */ "documentStructureVersion", "requestForPaymentIdentification",
		/* 279 */ "http://www.sat.gob.mx/detallista",
		/* 280 */ "entityType", "specialInstruction", "code", "text", "orderIdentification",
		/* 285 */ "referenceIdentification", "ReferenceDate", "AdditionalInformation", "type", "DeliveryNote",
		/* 290 */ "NumeroDeCuenta", "SubTotal", "Total", "http://www.sat.gob.mx/EstadoDeCuentaCombustible12",
		/* 294 */ "ConceptoEstadoDeCuentaCombustible", "Traslado", "Identificador", "Rfc", "ClaveEstacion",
		/* 299 */ "Cantidad", "TipoCombustible", "Unidad", "NombreCombustible", "FolioOperacion",
		/* 304 */ "ValorUnitario", "Traslados", "Impuesto", "TasaOCuota", "subTotal",
		/* 309 */ "http://www.sat.gob.mx/ConsumoDeCombustibles11",
		/* 310 */ "ConceptoConsumoDeCombustibles", "claveEstacion", "tipoCombustible", "cantidad",
		/* 314 */ "nombreCombustible", "folioOperacion", "valorUnitario", "Determinados", "Determinado",
		/* 319 */ "impuesto", "tasaOCuota", "NumeroContrato", "AreaContractual", "Erogacion",
		/* 324 */ "http://www.sat.gob.mx/GastosHidrocarburos10",
		/* 325 */ "TipoErogacion", "MontocuErogacion", "DocumentoRelacionado", "Actividades", "CentroCostos",
		/* 330 */ "OrigenErogacion", "FolioFiscalVinculado", "RFCProveedor", "MontoTotalIVA",
		/* 334 */ "MontoRetencionISR", "MontoRetencionIVA", "MontoRetencionOtrosImpuestos",
		/* 337 */ "NumeroPedimentoVinculado", "ClavePedimentoVinculado", "ClavePagoPedimentoVinculado",
		/* 340 */ "MontoIVAPedimento", "OtrosImpuestosPagadosPedimento", "FechaFolioFiscalVinculado", "Mes",
		/* 344 */ "MontoTotalErogaciones", "ActividadRelacionada", "SubActividades",
		/* 347 */ "SubActividadRelacionada", "Tareas", "TareaRelacionada", "Campo", "Yacimientos",
		/* 352 */ "Yacimiento", "Pozos", "Pozo", "ContraprestacionPagadaOperador",
		/* 356 */ "http://www.sat.gob.mx/IngresosHidrocarburos10",
		/* 357 */ "TranspInternac", "EntradaSalidaMerc", "PaisOrigenDestino", "ViaEntradaSalida",
		/* 361 */ "TotalDistRec", "Ubicaciones", "http://www.sat.gob.mx/CartaPorte20",
		/* 364 */ "FiguraTransporte", "Ubicacion", "TipoUbicacion", "IDUbicacion", "RFCRemitenteDestinatario",
		/* 369 */ "NombreRemitenteDestinatario", "NumEstacion", "NombreEstacion", "NavegacionTrafico",
		/* 373 */ "FechaHoraSalidaLlegada", "TipoEstacion", "DistanciaRecorrida", "PesoBrutoTotal",
		/* 377 */ "UnidadPeso", "PesoNetoTotal", "NumTotalMercancias", "CargoPorTasacion", "Autotransporte",
		/* 382 */ "TransporteMaritimo", "TransporteAereo", "TransporteFerroviario", "BienesTransp",
		/* 386 */ "ClaveSTCC", "Descripcion", "ClaveUnidad", "Dimensiones", "MaterialPeligroso",
		/* 391 */ "CveMaterialPeligroso", "Embalaje", "DescripEmbalaje", "PesoEnKg", "ValorMercancia",
		/* 396 */ "Moneda", "UUIDComercioExt", "Pedimento", "NumeroGuiaIdentificacion",
		/* 400 */ "DescripGuiaIdentificacion", "PesoGuiaIdentificacion", "IDOrigen", "IDDestino",
		/* 404 */ "CvesTransporte", "UnidadPesoMerc", "PesoBruto", "PesoNeto", "PesoTara", "NumPiezas",
		/* 410 */ "PermSCT", "NumPermisoSCT", "IdentificacionVehicular", "Seguros", "Remolques",
		/* 415 */ "ConfigVehicular", "PlacaVM", "AnioModeloVM", "AseguraRespCivil", "PolizaRespCivil",
		/* 420 */ "AseguraMedAmbiente", "PolizaMedAmbiente", "AseguraCarga", "PolizaCarga", "PrimaSeguro",
		/* 425 */ "Remolque", "SubTipoRem", "NombreAseg", "NumPolizaSeguro", "TipoEmbarcacion", "Matricula",
		/* 431 */ "NumeroOMI", "AnioEmbarcacion", "NombreEmbarc", "NacionalidadEmbarc", "UnidadesDeArqBruto",
		/* 436 */ "TipoCarga", "NumCertITC", "Eslora", "Manga", "Calado", "MatriculaAeronave", "NumeroGuia",
		/* 443 */ "LugarContrato", "CodigoTransportista", "RFCEmbarcador", "NumRegIdTribEmbarc",
		/* 447 */ "ResidenciaFiscalEmbarc", "NombreEmbarcador", "TipoDeServicio", "TipoDeTrafico",
		/* 451 */ "DerechosDePaso", "Carro", "TipoDerechoDePaso", "KilometrajePagado", "TipoCarro",
		/* 456 */ "MatriculaCarro", "GuiaCarro", "ToneladasNetasCarro", "Contenedor", "TipoContenedor",
		/* 461 */ "PesoContenedorVacio", "PesoNetoMercancia", "TiposFigura", "TipoFigura", "RFCFigura",
		/* 466 */ "NumLicencia", "NombreFigura", "NumRegIdTribFigura", "ResidenciaFiscalFigura",
		/* 470 */ "PartesTransporte", "ParteTransporte", "IdCCP", "RegimenAduanero", "RegistroISTMO",
		/* 475 */ "UbicacionPoloOrigen", "UbicacionPoloDestino", "http://www.sat.gob.mx/CartaPorte30",
		/* 478 */ "LogisticaInversaRecoleccionDevolucion", "SectorCOFEPRIS", "NombreIngredienteActivo",
		/* 481 */ "NomQuimico", "DenominacionGenericaProd", "DenominacionDistintivaProd", "TipoDocumento",
		/* 485 */ "NumPedimento", "IdentDocAduanero", "RFCImpo", "PesoBrutoVehicular", "Puntal",
		/* 490 */ "RemolqueCCP", "SubTipoRemCCP", "PlacaCCP", "Totales", "http://www.sat.gob.mx/Pagos20",
		/* 495 */ "Pago", "TotalRetencionesIVA", "TotalRetencionesISR", "TotalRetencionesIEPS",
		/* 499 */ "TotalTrasladosBaseIVA16", "TotalTrasladosImpuestoIVA16", "TotalTrasladosBaseIVA8",
		/* 502 */ "TotalTrasladosImpuestoIVA8", "TotalTrasladosBaseIVA0", "TotalTrasladosImpuestoIVA0",
		/* 505 */ "TotalTrasladosBaseIVAExento", "MontoTotalPagos", "FormaDePagoP", "MonedaP", "TipoCambioP",
		/* 510 */ "Monto", "NumOperacion", "RfcEmisorCtaOrd", "NomBancoOrdExt", "CtaOrdenante",
		/* 515 */ "RfcEmisorCtaBen", "CtaBeneficiario", "TipoCadPago", "CertPago", "CadPago", "SelloPago",
		/* 521 */ "DoctoRelacionado", "IdDocumento", "MonedaDR", "EquivalenciaDR", "NumParcialidad",
		/* 526 */ "ImpSaldoAnt", "ImpPagado", "ImpSaldoInsoluto", "ObjetoImpDR", "ImpuestosDR",
		/* 531 */ "RetencionesDR", "RetencionDR", "BaseDR", "ImpuestoDR", "TipoFactorDR", "TasaOCuotaDR",
		/* 537 */ "ImporteDR", "RetencionesP", "TrasladosP", "RetencionP", "TrasladoP", "ImpuestoP",
		/* 543 */ "ImporteP", "BaseP", "TipoFactorP", "TasaOCuotaP", "Comprobante",
		/* 548 */ "http://www.sat.gob.mx/cfd/4",
		/* 549 */ "FormaPago", "NoCertificado", "CondicionesDePago", "Descuento", "TipoCambio",
		/* 554 */ "TipoDeComprobante", "Exportacion", "MetodoPago", "LugarExpedicion", "Periodicidad",
		/* 559 */ "Meses", "TipoRelacion", "CfdiRelacionado", "UUID", "RegimenFiscal", "FacAtrAdquirente",
		/* 565 */ "DomicilioFiscalReceptor", "RegimenFiscalReceptor", "UsoCFDI", "ClaveProdServ", "ObjetoImp",
		/* 570 */ "Impuestos", "Base", "TipoFactor", "RfcACuentaTerceros", "NombreACuentaTerceros",
		/* 575 */ "RegimenFiscalACuentaTerceros", "DomicilioFiscalACuentaTerceros", "NumeroPedimento",
		/* 578 */ "Numero", "Retenciones", "Retencion", "TotalImpuestosTrasladados", "ACuentaTerceros",
		/* 583 */ "CuentaPredial", "ComplementoConcepto", "Parte", "Confirmacion", "InformacionGlobal",
		/* 588 */ "CfdiRelacionados", "Complemento", "TrasladosDR", "TrasladoDR", "ImpuestosP",
		/* 593 */ "LineaNaviera", "NombreAgenteNaviero", "NumAutorizacionNaviero", "NumViaje",
		/* 597 */ "NumConocEmbarc", "PermisoTempNavegacion", "MatriculaContenedor", "NumPrecinto",
		/* 601 */ "IdCCPRelacionado", "PlacaVMCCP", "FechaCertificacionCCP", "RemolquesCCP", "Fabricante",
		/* 606 */ "FechaCaducidad", "LoteMedicamento", "FormaFarmaceutica", "CondicionesEspTransp",
		/* 610 */ "RegistroSanitarioFolioAutorizacion", "PermisoImportacion", "FolioImpoVUCEM", "NumCAS",
		/* 614 */ "RazonSocialEmpImp", "NumRegSanPlagCOFEPRIS", "DatosFabricante", "DatosFormulador",
		/* 618 */ "DatosMaquilador", "UsoAutorizado", "TipoMateria", "DescripcionMateria",
		/* 622 */ "DocumentacionAduanera", "GuiasIdentificacion", "CantidadTransporta", "DetalleMercancia",
		/* 626 */ "Pedimentos", "SalarioDiarioIntegrado", "ClaveEntFed", "SubContratacion", "Incapacidades",
		/* 631 */ "Pagos", "CartaPorte", "IngresosHidrocarburos", "GastosHidrocarburos",
		/* 635 */ "ConsumoDeCombustibles", "EstadoDeCuentaCombustible", "detallista", "VentaVehiculos",
		/* 639 */ "instEducativas", "http://www.sat.gob.mx/iedu",
		/* 641 */ "INE", "ComercioExterior", "obrasarteantiguedades",
		/* 644 */ "http://www.sat.gob.mx/arteantiguedades",
		/* 645 */ "certificadodedestruccion", "renovacionysustitucionvehiculos", "parcialesconstruccion",
		/* 648 */ "NotariosPublicos", "ValesDeDespensa", "Aerolineas", "PagoEnEspecie",
		/* 652 */ "http://www.sat.gob.mx/pagoenespecie",
		/* 653 */ "CFDIRegistroFiscal", "http://www.sat.gob.mx/registrofiscal",
		/* 655 */ "Nomina", "TuristaPasajeroExtranjero", "PFintegranteCoordinado",
		/* 658 */ "http://www.sat.gob.mx/pfic",
		/* 659 */ "LeyendasFiscales", "ImpuestosLocales", "Divisas", "http://www.sat.gob.mx/divisas",
		/* 663 */ "Donatarias", "http://www.sat.gob.mx/donat",
	};

	/// <summary>
	/// GetNameFilter(k) is the pair (local name, namespace) at 2k: InformacionAduanera of
	/// ventavehiculos, InformacionAduanera of cfdi, Parte of cfdi.
	/// </summary>
	private static readonly int[] nameFilters = { 192, 276, 192, 548, 585, 548 };

	/// <summary>
	/// Text output, UTF-8 without a byte-order mark, no XML declaration, conformance level Auto, as
	/// the runtime's own writer serializes these settings.
	/// </summary>
	private static readonly byte[] textOutputSettings = {
		0xE9, 0xFD, 0x00, 0x00, 0x01, 0x00, 0x01, 0x01, 0x0A, 0xFF, 0x01, 0x02, 0x20, 0x20, 0x00,
		0x00, 0x00, 0x01, 0x02, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
	};

	private static byte[] staticData = SerializeStaticData();

	private static Type[] ebTypes = new Type[0];

	/// <summary>
	/// Lays out the static data as the runtime's reader expects it: format version 0, the output
	/// settings, no whitespace rules, the names, no prefix mappings, the name filters (their
	/// indexes 7-bit encoded), and no types, collations, globals or early-bound types.
	/// </summary>
	private static byte[] SerializeStaticData() {
		MemoryStream stream = new MemoryStream();
		BinaryWriter writer = new BinaryWriter(stream);
		writer.Write((byte)0);
		writer.Write(textOutputSettings);
		writer.Write(0);
		writer.Write(names.Length);
		foreach (string name in names) {
			writer.Write(name);
		}
		writer.Write(0);
		writer.Write(nameFilters.Length / 2);
		foreach (int index in nameFilters) {
			writer.Write7BitEncodedInt(index);
		}
		for (int count = 0; count < 4; count++) {
			writer.Write(0);
		}
		writer.Flush();
		return stream.ToArray();
	}

	/// <summary>
	/// The entry point: the document node goes through ApplyTemplates, which hands it to the root
	/// rule.
	/// </summary>
	private static void Execute(XmlQueryRuntime runtime) {
		XmlQueryOutput output = runtime.Output;
		output.WriteStartRoot();
		ApplyTemplates(runtime, runtime.ExternalContext.DefaultDataSource);
		output.WriteEndRoot();
	}

	/// <summary>
	/// A required field: "|" and then the value of the first node with its white space normalized
	/// as normalize-space does. An empty sequence writes "|" alone.
	/// </summary>
	private static void WriteRequired(XmlQueryRuntime runtime, XmlQueryNodeSequence sequence) {
		runtime.Output.WriteString("|");
		if (sequence.Count > 0) {
			runtime.Output.WriteString(XsltFunctions.NormalizeSpace(sequence[0].Value));
		}
	}

	/// <summary>
	/// An optional field: written as WriteRequired writes it only when the sequence holds a node,
	/// even an empty one.
	/// </summary>
	private static void WriteOptional(XmlQueryRuntime runtime, XmlQueryNodeSequence sequence) {
		if (sequence.Count > 0) {
			WriteRequired(runtime, sequence);
		}
	}

	/// <summary>
	/// navigatorThis moved to navigatorThat when it can be, else a clone of navigatorThat.
	/// </summary>
	private static XPathNavigator SyncToNavigator(XPathNavigator navigatorThis, XPathNavigator navigatorThat) {
		if (navigatorThis == null || !navigatorThis.MoveTo(navigatorThat)) {
			return navigatorThat.Clone();
		}
		return navigatorThis;
	}
}
