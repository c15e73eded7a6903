/*
 * Sends a node to a handler method chosen by its node kind and, for elements, by its qualified
 * name. If no handler applies, it falls back to visiting children or copying text. An element is
 * compared against a fixed chain of local-name and namespace index pairs from the XmlQueryRuntime
 * name table, and each pair yields a template number; the document root always yields 178. A
 * switch then maps that number to one named handler and passes the same runtime and node to it.
 * Unmatched nodes reach the default branch, which recurses into element children and writes
 * attribute, text and whitespace values to the runtime's output, so text under unmatched elements
 * still reaches the output. The runtime and its output writer are the only state shared across
 * calls.
 */
using System;
using System.IO;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_4_0 {

    /// <summary>
    /// Called again for each child of an unmatched element, so the recursion here grows with the
    /// nesting depth of unrecognized elements. A matched element stops the descent in this method
    /// and leaves its subtree to the chosen handler. Each handler receives the runtime and node
    /// exactly as they came in.
    /// </summary>
    private static void ApplyTemplates(XmlQueryRuntime runtime, XPathNavigator node) {
        // Fetched once but used only by the default branch, when it writes an attribute, text or
        // whitespace value; the named handlers receive the runtime instead of this local.
        XmlQueryOutput output = runtime.Output;
        // Holds a template number from -1 to 178. -1 means no handler and sends the node to the
        // default branch. Every path through the tests below assigns it before the switch reads
        // it.
        int templateIndex;
        // Only elements are compared by name. Every other node kind skips the whole chain and is
        // settled by the single test in the else branch.
        if (node.NodeType == XPathNodeType.Element) {
            // IsQNameEqual checks the node's local name and namespace URI against two indexes into
            // the runtime's name table, the first for the local name and the second for the
            // namespace. Tests run top to bottom and the first true one fixes the number. An
            // element that matches no pair therefore passes all 177 tests before it gets -1.
            if (runtime.IsQNameEqual(node, 570, 548)) {
                // Numbers count down through the chain, from 176 here to 0 at the last test, and
                // each one has exactly one case in the switch below. A new test needs a case with
                // the same number, or the element falls to the default branch.
                templateIndex = 176;
            }
            else if (runtime.IsQNameEqual(node, 589, 548)) {
                templateIndex = 175;
            }
            else if (runtime.IsQNameEqual(node, 585, 548)) {
                templateIndex = 174;
            }
            else if (runtime.IsQNameEqual(node, 584, 548)) {
                templateIndex = 173;
            }
            else if (runtime.IsQNameEqual(node, 583, 548)) {
                templateIndex = 172;
            }
            else if (runtime.IsQNameEqual(node, 192, 548)) {
                templateIndex = 171;
            }
            else if (runtime.IsQNameEqual(node, 582, 548)) {
                templateIndex = 170;
            }
            else if (runtime.IsQNameEqual(node, 82, 548)) {
                templateIndex = 169;
            }
            else if (runtime.IsQNameEqual(node, 132, 548)) {
                templateIndex = 168;
            }
            else if (runtime.IsQNameEqual(node, 45, 548)) {
                templateIndex = 167;
            }
            else if (runtime.IsQNameEqual(node, 43, 548)) {
                templateIndex = 166;
            }
            else if (runtime.IsQNameEqual(node, 588, 548)) {
                templateIndex = 165;
            }
            else if (runtime.IsQNameEqual(node, 587, 548)) {
                templateIndex = 164;
            }
            else if (runtime.IsQNameEqual(node, 547, 548)) {
                templateIndex = 163;
            }
            else if (runtime.IsQNameEqual(node, 541, 494)) {
                templateIndex = 162;
            }
            else if (runtime.IsQNameEqual(node, 540, 494)) {
                templateIndex = 161;
            }
            else if (runtime.IsQNameEqual(node, 539, 494)) {
                templateIndex = 160;
            }
            else if (runtime.IsQNameEqual(node, 538, 494)) {
                templateIndex = 159;
            }
            else if (runtime.IsQNameEqual(node, 592, 494)) {
                templateIndex = 158;
            }
            else if (runtime.IsQNameEqual(node, 521, 494)) {
                templateIndex = 157;
            }
            else if (runtime.IsQNameEqual(node, 495, 494)) {
                templateIndex = 156;
            }
            else if (runtime.IsQNameEqual(node, 493, 494)) {
                templateIndex = 155;
            }
            else if (runtime.IsQNameEqual(node, 631, 494)) {
                templateIndex = 154;
            }
            else if (runtime.IsQNameEqual(node, 470, 477)) {
                templateIndex = 153;
            }
            else if (runtime.IsQNameEqual(node, 463, 477)) {
                templateIndex = 152;
            }
            else if (runtime.IsQNameEqual(node, 364, 477)) {
                templateIndex = 151;
            }
            else if (runtime.IsQNameEqual(node, 452, 477)) {
                templateIndex = 150;
            }
            else if (runtime.IsQNameEqual(node, 451, 477)) {
                templateIndex = 149;
            }
            else if (runtime.IsQNameEqual(node, 384, 477)) {
                templateIndex = 148;
            }
            else if (runtime.IsQNameEqual(node, 383, 477)) {
                templateIndex = 147;
            }
            else if (runtime.IsQNameEqual(node, 490, 477)) {
                templateIndex = 146;
            }
            else if (runtime.IsQNameEqual(node, 604, 477)) {
                templateIndex = 145;
            }
            else if (runtime.IsQNameEqual(node, 382, 477)) {
                templateIndex = 144;
            }
            else if (runtime.IsQNameEqual(node, 425, 477)) {
                templateIndex = 143;
            }
            else if (runtime.IsQNameEqual(node, 414, 477)) {
                templateIndex = 142;
            }
            else if (runtime.IsQNameEqual(node, 413, 477)) {
                templateIndex = 141;
            }
            else if (runtime.IsQNameEqual(node, 412, 477)) {
                templateIndex = 140;
            }
            else if (runtime.IsQNameEqual(node, 381, 477)) {
                templateIndex = 139;
            }
            else if (runtime.IsQNameEqual(node, 625, 477)) {
                templateIndex = 138;
            }
            else if (runtime.IsQNameEqual(node, 624, 477)) {
                templateIndex = 137;
            }
            else if (runtime.IsQNameEqual(node, 623, 477)) {
                templateIndex = 136;
            }
            else if (runtime.IsQNameEqual(node, 622, 477)) {
                templateIndex = 135;
            }
            else if (runtime.IsQNameEqual(node, 249, 477)) {
                // Local-name indexes 249 and 262 are tested under 477, 363, 261 and 243. Depending
                // on the namespace index, 249 gives 134, 112, 78 or 69, and 262 gives 133, 111, 76
                // or 67.
                templateIndex = 134;
            }
            else if (runtime.IsQNameEqual(node, 262, 477)) {
                templateIndex = 133;
            }
            else if (runtime.IsQNameEqual(node, 365, 477)) {
                templateIndex = 132;
            }
            else if (runtime.IsQNameEqual(node, 362, 477)) {
                templateIndex = 131;
            }
            else if (runtime.IsQNameEqual(node, 632, 477)) {
                templateIndex = 130;
            }
            else if (runtime.IsQNameEqual(node, 470, 363)) {
                templateIndex = 129;
            }
            else if (runtime.IsQNameEqual(node, 463, 363)) {
                templateIndex = 128;
            }
            else if (runtime.IsQNameEqual(node, 364, 363)) {
                templateIndex = 127;
            }
            else if (runtime.IsQNameEqual(node, 452, 363)) {
                templateIndex = 126;
            }
            else if (runtime.IsQNameEqual(node, 451, 363)) {
                templateIndex = 125;
            }
            else if (runtime.IsQNameEqual(node, 384, 363)) {
                templateIndex = 124;
            }
            else if (runtime.IsQNameEqual(node, 383, 363)) {
                templateIndex = 123;
            }
            else if (runtime.IsQNameEqual(node, 382, 363)) {
                templateIndex = 122;
            }
            else if (runtime.IsQNameEqual(node, 425, 363)) {
                templateIndex = 121;
            }
            else if (runtime.IsQNameEqual(node, 414, 363)) {
                templateIndex = 120;
            }
            else if (runtime.IsQNameEqual(node, 413, 363)) {
                templateIndex = 119;
            }
            else if (runtime.IsQNameEqual(node, 412, 363)) {
                templateIndex = 118;
            }
            else if (runtime.IsQNameEqual(node, 381, 363)) {
                templateIndex = 117;
            }
            else if (runtime.IsQNameEqual(node, 625, 363)) {
                templateIndex = 116;
            }
            else if (runtime.IsQNameEqual(node, 624, 363)) {
                templateIndex = 115;
            }
            else if (runtime.IsQNameEqual(node, 623, 363)) {
                templateIndex = 114;
            }
            else if (runtime.IsQNameEqual(node, 626, 363)) {
                templateIndex = 113;
            }
            else if (runtime.IsQNameEqual(node, 249, 363)) {
                templateIndex = 112;
            }
            else if (runtime.IsQNameEqual(node, 262, 363)) {
                templateIndex = 111;
            }
            else if (runtime.IsQNameEqual(node, 365, 363)) {
                templateIndex = 110;
            }
            else if (runtime.IsQNameEqual(node, 362, 363)) {
                templateIndex = 109;
            }
            else if (runtime.IsQNameEqual(node, 632, 363)) {
                templateIndex = 108;
            }
            else if (runtime.IsQNameEqual(node, 327, 356)) {
                templateIndex = 107;
            }
            else if (runtime.IsQNameEqual(node, 633, 356)) {
                templateIndex = 106;
            }
            else if (runtime.IsQNameEqual(node, 353, 324)) {
                templateIndex = 105;
            }
            else if (runtime.IsQNameEqual(node, 351, 324)) {
                templateIndex = 104;
            }
            else if (runtime.IsQNameEqual(node, 329, 324)) {
                templateIndex = 103;
            }
            else if (runtime.IsQNameEqual(node, 348, 324)) {
                templateIndex = 102;
            }
            else if (runtime.IsQNameEqual(node, 346, 324)) {
                templateIndex = 101;
            }
            else if (runtime.IsQNameEqual(node, 328, 324)) {
                templateIndex = 100;
            }
            else if (runtime.IsQNameEqual(node, 327, 324)) {
                templateIndex = 99;
            }
            else if (runtime.IsQNameEqual(node, 323, 324)) {
                templateIndex = 98;
            }
            else if (runtime.IsQNameEqual(node, 634, 324)) {
                templateIndex = 97;
            }
            else if (runtime.IsQNameEqual(node, 318, 309)) {
                templateIndex = 96;
            }
            else if (runtime.IsQNameEqual(node, 317, 309)) {
                templateIndex = 95;
            }
            else if (runtime.IsQNameEqual(node, 310, 309)) {
                templateIndex = 94;
            }
            else if (runtime.IsQNameEqual(node, 132, 309)) {
                templateIndex = 93;
            }
            else if (runtime.IsQNameEqual(node, 635, 309)) {
                templateIndex = 92;
            }
            else if (runtime.IsQNameEqual(node, 295, 293)) {
                templateIndex = 91;
            }
            else if (runtime.IsQNameEqual(node, 294, 293)) {
                templateIndex = 90;
            }
            else if (runtime.IsQNameEqual(node, 305, 293)) {
                templateIndex = 89;
            }
            else if (runtime.IsQNameEqual(node, 132, 293)) {
                templateIndex = 88;
            }
            else if (runtime.IsQNameEqual(node, 636, 293)) {
                templateIndex = 87;
            }
            else if (runtime.IsQNameEqual(node, 637, 279)) {
                templateIndex = 86;
            }
            else if (runtime.IsQNameEqual(node, 192, 276)) {
                templateIndex = 85;
            }
            else if (runtime.IsQNameEqual(node, 638, 276)) {
                templateIndex = 84;
            }
            else if (runtime.IsQNameEqual(node, 639, 640)) {
                templateIndex = 83;
            }
            else if (runtime.IsQNameEqual(node, 270, 267)) {
                templateIndex = 82;
            }
            else if (runtime.IsQNameEqual(node, 266, 267)) {
                templateIndex = 81;
            }
            else if (runtime.IsQNameEqual(node, 641, 267)) {
                templateIndex = 80;
            }
            else if (runtime.IsQNameEqual(node, 258, 261)) {
                templateIndex = 79;
            }
            else if (runtime.IsQNameEqual(node, 249, 261)) {
                templateIndex = 78;
            }
            else if (runtime.IsQNameEqual(node, 246, 261)) {
                templateIndex = 77;
            }
            else if (runtime.IsQNameEqual(node, 262, 261)) {
                templateIndex = 76;
            }
            else if (runtime.IsQNameEqual(node, 245, 261)) {
                templateIndex = 75;
            }
            else if (runtime.IsQNameEqual(node, 45, 261)) {
                templateIndex = 74;
            }
            else if (runtime.IsQNameEqual(node, 244, 261)) {
                templateIndex = 73;
            }
            else if (runtime.IsQNameEqual(node, 43, 261)) {
                templateIndex = 72;
            }
            else if (runtime.IsQNameEqual(node, 642, 261)) {
                templateIndex = 71;
            }
            else if (runtime.IsQNameEqual(node, 258, 243)) {
                templateIndex = 70;
            }
            else if (runtime.IsQNameEqual(node, 249, 243)) {
                templateIndex = 69;
            }
            else if (runtime.IsQNameEqual(node, 246, 243)) {
                templateIndex = 68;
            }
            else if (runtime.IsQNameEqual(node, 262, 243)) {
                templateIndex = 67;
            }
            else if (runtime.IsQNameEqual(node, 245, 243)) {
                templateIndex = 66;
            }
            else if (runtime.IsQNameEqual(node, 45, 243)) {
                templateIndex = 65;
            }
            else if (runtime.IsQNameEqual(node, 244, 243)) {
                templateIndex = 64;
            }
            else if (runtime.IsQNameEqual(node, 43, 243)) {
                templateIndex = 63;
            }
            else if (runtime.IsQNameEqual(node, 642, 243)) {
                templateIndex = 62;
            }
            else if (runtime.IsQNameEqual(node, 643, 644)) {
                templateIndex = 61;
            }
            else if (runtime.IsQNameEqual(node, 192, 223)) {
                templateIndex = 60;
            }
            else if (runtime.IsQNameEqual(node, 222, 223)) {
                templateIndex = 59;
            }
            else if (runtime.IsQNameEqual(node, 645, 223)) {
                templateIndex = 58;
            }
            else if (runtime.IsQNameEqual(node, 205, 200)) {
                templateIndex = 57;
            }
            else if (runtime.IsQNameEqual(node, 204, 200)) {
                templateIndex = 56;
            }
            else if (runtime.IsQNameEqual(node, 203, 200)) {
                templateIndex = 55;
            }
            else if (runtime.IsQNameEqual(node, 201, 200)) {
                templateIndex = 54;
            }
            else if (runtime.IsQNameEqual(node, 199, 200)) {
                templateIndex = 53;
            }
            else if (runtime.IsQNameEqual(node, 646, 200)) {
                templateIndex = 52;
            }
            else if (runtime.IsQNameEqual(node, 196, 197)) {
                templateIndex = 51;
            }
            else if (runtime.IsQNameEqual(node, 647, 197)) {
                templateIndex = 50;
            }
            else if (runtime.IsQNameEqual(node, 192, 181)) {
                templateIndex = 49;
            }
            else if (runtime.IsQNameEqual(node, 180, 181)) {
                templateIndex = 48;
            }
            else if (runtime.IsQNameEqual(node, 179, 142)) {
                templateIndex = 47;
            }
            else if (runtime.IsQNameEqual(node, 178, 142)) {
                templateIndex = 46;
            }
            else if (runtime.IsQNameEqual(node, 177, 142)) {
                templateIndex = 45;
            }
            else if (runtime.IsQNameEqual(node, 146, 142)) {
                templateIndex = 44;
            }
            else if (runtime.IsQNameEqual(node, 175, 142)) {
                templateIndex = 43;
            }
            else if (runtime.IsQNameEqual(node, 170, 142)) {
                templateIndex = 42;
            }
            else if (runtime.IsQNameEqual(node, 169, 142)) {
                templateIndex = 41;
            }
            else if (runtime.IsQNameEqual(node, 145, 142)) {
                templateIndex = 40;
            }
            else if (runtime.IsQNameEqual(node, 144, 142)) {
                templateIndex = 39;
            }
            else if (runtime.IsQNameEqual(node, 143, 142)) {
                templateIndex = 38;
            }
            else if (runtime.IsQNameEqual(node, 147, 142)) {
                templateIndex = 37;
            }
            else if (runtime.IsQNameEqual(node, 141, 142)) {
                templateIndex = 36;
            }
            else if (runtime.IsQNameEqual(node, 648, 142)) {
                templateIndex = 35;
            }
            else if (runtime.IsQNameEqual(node, 82, 133)) {
                templateIndex = 34;
            }
            else if (runtime.IsQNameEqual(node, 132, 133)) {
                templateIndex = 33;
            }
            else if (runtime.IsQNameEqual(node, 649, 133)) {
                templateIndex = 32;
            }
            else if (runtime.IsQNameEqual(node, 127, 125)) {
                templateIndex = 31;
            }
            else if (runtime.IsQNameEqual(node, 124, 125)) {
                templateIndex = 30;
            }
            else if (runtime.IsQNameEqual(node, 650, 125)) {
                templateIndex = 29;
            }
            else if (runtime.IsQNameEqual(node, 651, 652)) {
                templateIndex = 28;
            }
            else if (runtime.IsQNameEqual(node, 653, 654)) {
                templateIndex = 27;
            }
            else if (runtime.IsQNameEqual(node, 112, 44)) {
                templateIndex = 26;
            }
            else if (runtime.IsQNameEqual(node, 630, 44)) {
                templateIndex = 25;
            }
            else if (runtime.IsQNameEqual(node, 107, 44)) {
                templateIndex = 24;
            }
            else if (runtime.IsQNameEqual(node, 106, 44)) {
                templateIndex = 23;
            }
            else if (runtime.IsQNameEqual(node, 104, 44)) {
                templateIndex = 22;
            }
            else if (runtime.IsQNameEqual(node, 48, 44)) {
                templateIndex = 21;
            }
            else if (runtime.IsQNameEqual(node, 102, 44)) {
                templateIndex = 20;
            }
            else if (runtime.IsQNameEqual(node, 47, 44)) {
                templateIndex = 19;
            }
            else if (runtime.IsQNameEqual(node, 79, 44)) {
                templateIndex = 18;
            }
            else if (runtime.IsQNameEqual(node, 78, 44)) {
                templateIndex = 17;
            }
            else if (runtime.IsQNameEqual(node, 86, 44)) {
                templateIndex = 16;
            }
            else if (runtime.IsQNameEqual(node, 85, 44)) {
                templateIndex = 15;
            }
            else if (runtime.IsQNameEqual(node, 77, 44)) {
                templateIndex = 14;
            }
            else if (runtime.IsQNameEqual(node, 46, 44)) {
                templateIndex = 13;
            }
            else if (runtime.IsQNameEqual(node, 629, 44)) {
                templateIndex = 12;
            }
            else if (runtime.IsQNameEqual(node, 45, 44)) {
                templateIndex = 11;
            }
            else if (runtime.IsQNameEqual(node, 52, 44)) {
                templateIndex = 10;
            }
            else if (runtime.IsQNameEqual(node, 43, 44)) {
                templateIndex = 9;
            }
            else if (runtime.IsQNameEqual(node, 655, 44)) {
                templateIndex = 8;
            }
            else if (runtime.IsQNameEqual(node, 26, 27)) {
                templateIndex = 7;
            }
            else if (runtime.IsQNameEqual(node, 656, 27)) {
                templateIndex = 6;
            }
            else if (runtime.IsQNameEqual(node, 657, 658)) {
                templateIndex = 5;
            }
            else if (runtime.IsQNameEqual(node, 16, 17)) {
                templateIndex = 4;
            }
            else if (runtime.IsQNameEqual(node, 659, 17)) {
                templateIndex = 3;
            }
            else if (runtime.IsQNameEqual(node, 660, 9)) {
                templateIndex = 2;
            }
            else if (runtime.IsQNameEqual(node, 661, 662)) {
                templateIndex = 1;
            }
            else if (runtime.IsQNameEqual(node, 663, 664)) {
                templateIndex = 0;
            }
            else {
                templateIndex = -1;
            }
        }
        else {
            // Root gets 178, so the document node always goes to the Root handler and never
            // reaches the default branch's recursion. Attributes, text, whitespace, comments,
            // processing instructions and namespace nodes get -1 and are handled by the default
            // branch.
            templateIndex = (node.NodeType == XPathNodeType.Root ? 178 : -1);
        }
        // A value-type iterator declared before the switch but set up only in the default branch,
        // where Create must run before the first MoveNext.
        ContentIterator childIterator = default(ContentIterator);
        // One case runs per call and each ends in break. Every numbered case passes runtime and
        // node straight to one handler and adds nothing before or after, so any output for a
        // matched node comes from that handler.
        switch (templateIndex) {
            // Cases run in ascending order of template number, the reverse of the test chain: case
            // 0 belongs to the last test (663/664) and case 176 to the first (570/548).
            case 0:
                Donatarias(runtime, node);
                break;
            case 1:
                Divisas(runtime, node);
                break;
            case 2:
                ImpuestosLocales(runtime, node);
                break;
            case 3:
                LeyendasFiscales(runtime, node);
                break;
            case 4:
                LeyendasFiscalesLeyenda(runtime, node);
                break;
            case 5:
                PFintegranteCoordinado(runtime, node);
                break;
            case 6:
                TuristaPasajeroExtranjero(runtime, node);
                break;
            case 7:
                TuristaPasajeroExtranjeroDatosTransito(runtime, node);
                break;
            // Cases 8 to 26 are the numbers from the namespace-44 run, and every one calls a
            // handler whose name begins with Nomina.
            case 8:
                Nomina(runtime, node);
                break;
            case 9:
                NominaEmisor(runtime, node);
                break;
            case 10:
                NominaEntidadSNCF(runtime, node);
                break;
            case 11:
                NominaReceptor(runtime, node);
                break;
            case 12:
                NominaSubContratacion(runtime, node);
                break;
            case 13:
                NominaPercepciones(runtime, node);
                break;
            case 14:
                NominaPercepcion(runtime, node);
                break;
            case 15:
                NominaAccionesOTitulos(runtime, node);
                break;
            case 16:
                NominaHorasExtra(runtime, node);
                break;
            case 17:
                NominaJubilacionPensionRetiro(runtime, node);
                break;
            case 18:
                NominaSeparacionIndemnizacion(runtime, node);
                break;
            case 19:
                NominaDeducciones(runtime, node);
                break;
            case 20:
                NominaDeduccion(runtime, node);
                break;
            case 21:
                NominaOtrosPagos(runtime, node);
                break;
            case 22:
                NominaOtroPago(runtime, node);
                break;
            case 23:
                NominaSubsidioAlEmpleo(runtime, node);
                break;
            case 24:
                NominaCompensacionSaldosAFavor(runtime, node);
                break;
            case 25:
                NominaIncapacidades(runtime, node);
                break;
            case 26:
                NominaIncapacidad(runtime, node);
                break;
            case 27:
                CFDIRegistroFiscal(runtime, node);
                break;
            case 28:
                PagoEnEspecie(runtime, node);
                break;
            case 29:
                Aerolineas(runtime, node);
                break;
            case 30:
                AerolineasOtrosCargos(runtime, node);
                break;
            case 31:
                AerolineasCargo(runtime, node);
                break;
            case 32:
                ValesDeDespensa(runtime, node);
                break;
            case 33:
                ValesDeDespensaConceptos(runtime, node);
                break;
            case 34:
                ValesDeDespensaConcepto(runtime, node);
                break;
            case 35:
                NotariosPublicos(runtime, node);
                break;
            case 36:
                NotariosPublicosDescInmuebles(runtime, node);
                break;
            case 37:
                NotariosPublicosDescInmueble(runtime, node);
                break;
            case 38:
                NotariosPublicosDatosOperacion(runtime, node);
                break;
            case 39:
                NotariosPublicosDatosNotario(runtime, node);
                break;
            case 40:
                NotariosPublicosDatosEnajenante(runtime, node);
                break;
            case 41:
                NotariosPublicosDatosUnEnajenante(runtime, node);
                break;
            case 42:
                NotariosPublicosDatosEnajenantesCopSC(runtime, node);
                break;
            case 43:
                NotariosPublicosDatosEnajenanteCopSC(runtime, node);
                break;
            case 44:
                NotariosPublicosDatosAdquiriente(runtime, node);
                break;
            case 45:
                NotariosPublicosDatosUnAdquiriente(runtime, node);
                break;
            case 46:
                NotariosPublicosDatosAdquirientesCopSC(runtime, node);
                break;
            case 47:
                NotariosPublicosDatosAdquirienteCopSC(runtime, node);
                break;
            case 48:
                VehiculoUsado(runtime, node);
                break;
            case 49:
                VehiculoUsadoInformacionAduanera(runtime, node);
                break;
            case 50:
                ParcialesConstruccion(runtime, node);
                break;
            case 51:
                ParcialesConstruccionInmueble(runtime, node);
                break;
            case 52:
                RenovacionYSustitucionVehiculos(runtime, node);
                break;
            case 53:
                RenovacionYSustitucionDecretoRenovVehicular(runtime, node);
                break;
            case 54:
                RenovacionYSustitucionDecretoSustitVehicular(runtime, node);
                break;
            case 55:
                RenovacionYSustitucionVehiculosUsadosEnajenadoPermAlFab(runtime, node);
                break;
            case 56:
                RenovacionYSustitucionVehiculoNuvoSemEnajenadoFabAlPerm(runtime, node);
                break;
            case 57:
                RenovacionYSustitucionVehiculoUsadoEnajenadoPermAlFab(runtime, node);
                break;
            case 58:
                CertificadoDeDestruccion(runtime, node);
                break;
            case 59:
                CertificadoDeDestruccionVehiculoDestruido(runtime, node);
                break;
            case 60:
                CertificadoDeDestruccionInformacionAduanera(runtime, node);
                break;
            case 61:
                ObrasArteAntiguedades(runtime, node);
                break;
            // Cases 62 to 70 and 71 to 79 come from the 243 and 261 runs. Because those runs test
            // the same local names in the same order, case 62+k and case 71+k call matching
            // ComercioExterior11 and ComercioExterior20 handlers for k from 0 to 8.
            case 62:
                ComercioExterior11(runtime, node);
                break;
            case 63:
                ComercioExterior11Emisor(runtime, node);
                break;
            case 64:
                ComercioExterior11Propietario(runtime, node);
                break;
            case 65:
                ComercioExterior11Receptor(runtime, node);
                break;
            case 66:
                ComercioExterior11Destinatario(runtime, node);
                break;
            case 67:
                ComercioExterior11Mercancias(runtime, node);
                break;
            case 68:
                ComercioExterior11Domicilio(runtime, node);
                break;
            case 69:
                ComercioExterior11Mercancia(runtime, node);
                break;
            case 70:
                ComercioExterior11DescripcionesEspecificas(runtime, node);
                break;
            case 71:
                ComercioExterior20(runtime, node);
                break;
            case 72:
                ComercioExterior20Emisor(runtime, node);
                break;
            case 73:
                ComercioExterior20Propietario(runtime, node);
                break;
            case 74:
                ComercioExterior20Receptor(runtime, node);
                break;
            case 75:
                ComercioExterior20Destinatario(runtime, node);
                break;
            case 76:
                ComercioExterior20Mercancias(runtime, node);
                break;
            case 77:
                ComercioExterior20Domicilio(runtime, node);
                break;
            case 78:
                ComercioExterior20Mercancia(runtime, node);
                break;
            case 79:
                ComercioExterior20DescripcionesEspecificas(runtime, node);
                break;
            case 80:
                Ine(runtime, node);
                break;
            case 81:
                IneEntidad(runtime, node);
                break;
            case 82:
                IneContabilidad(runtime, node);
                break;
            case 83:
                InstEducativas(runtime, node);
                break;
            case 84:
                VentaVehiculos(runtime, node);
                break;
            case 85:
                VentaVehiculosInformacionAduanera(runtime, node);
                break;
            case 86:
                Detallista(runtime, node);
                break;
            case 87:
                EstadoDeCuentaCombustible(runtime, node);
                break;
            case 88:
                EstadoDeCuentaCombustibleConceptos(runtime, node);
                break;
            case 89:
                EstadoDeCuentaCombustibleTraslados(runtime, node);
                break;
            case 90:
                ConceptoEstadoDeCuentaCombustible(runtime, node);
                break;
            case 91:
                EstadoDeCuentaCombustibleTraslado(runtime, node);
                break;
            case 92:
                ConsumoDeCombustibles(runtime, node);
                break;
            case 93:
                ConsumoDeCombustiblesConceptos(runtime, node);
                break;
            case 94:
                ConceptoConsumoDeCombustibles(runtime, node);
                break;
            case 95:
                ConsumoDeCombustiblesDeterminados(runtime, node);
                break;
            case 96:
                ConsumoDeCombustiblesDeterminado(runtime, node);
                break;
            case 97:
                GastosHidrocarburos(runtime, node);
                break;
            case 98:
                GastosHidrocarburosErogacion(runtime, node);
                break;
            case 99:
                GastosHidrocarburosDocumentoRelacionado(runtime, node);
                break;
            case 100:
                GastosHidrocarburosActividades(runtime, node);
                break;
            case 101:
                GastosHidrocarburosSubActividades(runtime, node);
                break;
            case 102:
                GastosHidrocarburosTareas(runtime, node);
                break;
            case 103:
                GastosHidrocarburosCentroCostos(runtime, node);
                break;
            case 104:
                GastosHidrocarburosYacimientos(runtime, node);
                break;
            case 105:
                GastosHidrocarburosPozos(runtime, node);
                break;
            case 106:
                IngresosHidrocarburos(runtime, node);
                break;
            case 107:
                IngresosHidrocarburosDocumentoRelacionado(runtime, node);
                break;
            // Cases 108 to 129 come from the 363 run and call CartaPorte20 handlers. The 477 run
            // has two entries that the 363 run lacks, RemolquesCCP and RemolqueCCP at 145 and 146.
            // It also has DocumentacionAduanera at 135 where the 363 run has Pedimentos at 113.
            case 108:
                CartaPorte20(runtime, node);
                break;
            case 109:
                CartaPorte20Ubicaciones(runtime, node);
                break;
            case 110:
                CartaPorte20Ubicacion(runtime, node);
                break;
            case 111:
                CartaPorte20Mercancias(runtime, node);
                break;
            case 112:
                CartaPorte20Mercancia(runtime, node);
                break;
            case 113:
                CartaPorte20Pedimentos(runtime, node);
                break;
            case 114:
                CartaPorte20GuiasIdentificacion(runtime, node);
                break;
            case 115:
                CartaPorte20CantidadTransporta(runtime, node);
                break;
            case 116:
                CartaPorte20DetalleMercancia(runtime, node);
                break;
            case 117:
                CartaPorte20Autotransporte(runtime, node);
                break;
            case 118:
                CartaPorte20IdentificacionVehicular(runtime, node);
                break;
            case 119:
                CartaPorte20Seguros(runtime, node);
                break;
            case 120:
                CartaPorte20Remolques(runtime, node);
                break;
            case 121:
                CartaPorte20Remolque(runtime, node);
                break;
            case 122:
                CartaPorte20TransporteMaritimo(runtime, node);
                break;
            case 123:
                CartaPorte20TransporteAereo(runtime, node);
                break;
            case 124:
                CartaPorte20TransporteFerroviario(runtime, node);
                break;
            case 125:
                CartaPorte20DerechosDePaso(runtime, node);
                break;
            case 126:
                CartaPorte20Carro(runtime, node);
                break;
            case 127:
                CartaPorte20FiguraTransporte(runtime, node);
                break;
            case 128:
                CartaPorte20TiposFigura(runtime, node);
                break;
            case 129:
                CartaPorte20PartesTransporte(runtime, node);
                break;
            // Cases 130 to 153 come from the 477 run and call the CartaPorte30 handlers in the
            // same relative order as the CartaPorte20 cases above, apart from the extra entries.
            case 130:
                CartaPorte30(runtime, node);
                break;
            case 131:
                CartaPorte30Ubicaciones(runtime, node);
                break;
            case 132:
                CartaPorte30Ubicacion(runtime, node);
                break;
            case 133:
                CartaPorte30Mercancias(runtime, node);
                break;
            case 134:
                CartaPorte30Mercancia(runtime, node);
                break;
            case 135:
                CartaPorte30DocumentacionAduanera(runtime, node);
                break;
            case 136:
                CartaPorte30GuiasIdentificacion(runtime, node);
                break;
            case 137:
                CartaPorte30CantidadTransporta(runtime, node);
                break;
            case 138:
                CartaPorte30DetalleMercancia(runtime, node);
                break;
            case 139:
                CartaPorte30Autotransporte(runtime, node);
                break;
            case 140:
                CartaPorte30IdentificacionVehicular(runtime, node);
                break;
            case 141:
                CartaPorte30Seguros(runtime, node);
                break;
            case 142:
                CartaPorte30Remolques(runtime, node);
                break;
            case 143:
                CartaPorte30Remolque(runtime, node);
                break;
            case 144:
                CartaPorte30TransporteMaritimo(runtime, node);
                break;
            case 145:
                CartaPorte30RemolquesCCP(runtime, node);
                break;
            case 146:
                CartaPorte30RemolqueCCP(runtime, node);
                break;
            case 147:
                CartaPorte30TransporteAereo(runtime, node);
                break;
            case 148:
                CartaPorte30TransporteFerroviario(runtime, node);
                break;
            case 149:
                CartaPorte30DerechosDePaso(runtime, node);
                break;
            case 150:
                CartaPorte30Carro(runtime, node);
                break;
            case 151:
                CartaPorte30FiguraTransporte(runtime, node);
                break;
            case 152:
                CartaPorte30TiposFigura(runtime, node);
                break;
            case 153:
                CartaPorte30PartesTransporte(runtime, node);
                break;
            // Cases 154 to 162 are the numbers from the namespace-494 run.
            case 154:
                Pagos(runtime, node);
                break;
            case 155:
                PagosTotales(runtime, node);
                break;
            case 156:
                PagosPago(runtime, node);
                break;
            case 157:
                PagosDoctoRelacionado(runtime, node);
                break;
            case 158:
                PagosImpuestosP(runtime, node);
                break;
            case 159:
                PagosRetencionesP(runtime, node);
                break;
            case 160:
                PagosTrasladosP(runtime, node);
                break;
            case 161:
                PagosRetencionP(runtime, node);
                break;
            case 162:
                PagosTrasladoP(runtime, node);
                break;
            // Cases 163 to 176 come from the 548 run at the top of the chain. Their elements are
            // recognized after the fewest comparisons: 176 after one and 163 after fourteen.
            case 163:
                Comprobante(runtime, node);
                break;
            case 164:
                CfdiInformacionGlobal(runtime, node);
                break;
            case 165:
                CfdiRelacionados(runtime, node);
                break;
            case 166:
                CfdiEmisor(runtime, node);
                break;
            case 167:
                CfdiReceptor(runtime, node);
                break;
            case 168:
                CfdiConceptos(runtime, node);
                break;
            case 169:
                CfdiConcepto(runtime, node);
                break;
            case 170:
                CfdiACuentaTerceros(runtime, node);
                break;
            case 171:
                CfdiInformacionAduanera(runtime, node);
                break;
            case 172:
                CfdiCuentaPredial(runtime, node);
                break;
            case 173:
                CfdiComplementoConcepto(runtime, node);
                break;
            case 174:
                CfdiParte(runtime, node);
                break;
            case 175:
                CfdiComplemento(runtime, node);
                break;
            case 176:
                CfdiImpuestos(runtime, node);
                break;
            case 177:
                VehiculoUsadoRoot(runtime, node);
                break;
            // Reached only for the document root node, through the conditional in the non-element
            // branch.
            case 178:
                Root(runtime, node);
                break;
            // Reached with -1, which covers unmatched elements and every node kind except the
            // root.
            default:
                // Each XPathNodeType value becomes a single bit by shifting 1 left by that value,
                // so this test asks whether the node's kind is outside the listed set. An element,
                // kind 1, gives 1 << 1 = 2. The mask is the sum of Attribute 4, Namespace 8, Text
                // 16, SignificantWhitespace 32, Whitespace 64, ProcessingInstruction 128 and
                // Comment 256, which is 508. Since 2 & 508 is 0, the children are visited. Only
                // root and element kinds pass this test, and the root never arrives here.
                if ((1 << (int)node.NodeType & (1 << (int)XPathNodeType.Attribute | 1 << (int)XPathNodeType.Namespace | 1 << (int)XPathNodeType.Text | 1 << (int)XPathNodeType.SignificantWhitespace | 1 << (int)XPathNodeType.Whitespace | 1 << (int)XPathNodeType.ProcessingInstruction | 1 << (int)XPathNodeType.Comment)) == 0) {
                    // Create places the iterator on the node's content children. Attributes and
                    // namespace nodes are not children in the XPath data model, so this loop never
                    // visits them.
                    childIterator.Create(node);
                    while (childIterator.MoveNext()) {
                        // Each child is dispatched again from the top, in document order. A
                        // matched descendant goes to its handler, and an unmatched one recurses
                        // further.
                        ApplyTemplates(runtime, childIterator.Current);
                    }
                }
                else if ((1 << (int)node.NodeType & (1 << (int)XPathNodeType.Root | 1 << (int)XPathNodeType.Element | 1 << (int)XPathNodeType.Namespace | 1 << (int)XPathNodeType.ProcessingInstruction | 1 << (int)XPathNodeType.Comment)) == 0) {
                    // Reached for node kinds outside the second mask, whose bits are Root 1,
                    // Element 2, Namespace 8, ProcessingInstruction 128 and Comment 256, a total
                    // of 395. A text node, kind 4, gives 16 & 395 = 0, so its value is written. A
                    // comment, kind 8, gives 256, which is in both masks, so nothing is written.
                    // Only Attribute, Text, SignificantWhitespace and Whitespace reach this line.
                    output.WriteString(node.Value);
                }
                // Ends the call, since no code follows the switch. Nothing is written after a
                // handler or the child loop returns.
                break;
        }
    }
}
