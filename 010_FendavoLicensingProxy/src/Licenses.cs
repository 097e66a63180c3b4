/*
 * Each public method here runs a licence check for one named feature by forwarding to
 * ExecutionServices.ExecuteMethod. Every method has the same body: it builds an empty object
 * array, then calls ExecuteMethod with null, a hex string of its own, a second hex string that
 * every method in the class shares, that array, and two nulls. The class holds no fields, so calls
 * share no state here and can be made in any order. Each method returns void and ignores the
 * result of ExecuteMethod. A caller therefore learns the outcome only from what that call does at
 * run time, such as throwing.
 */
using System.Runtime.CompilerServices;

namespace Fendavo.LicensingProxy
{
    /// <summary>
    /// Static and without an access modifier, so the class is internal: code in this assembly uses
    /// the checks directly, and other assemblies do not see them. It has no constructor, fields or
    /// helpers, only the check methods, and each one is independent of the rest. To add a check,
    /// copy one method whole and change only its name and its first hex string. The shared second
    /// string, the null arguments and the attribute stay as they are, because every existing method
    /// passes them in exactly that form.
    /// </summary>
    static class Licenses
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this method's body into its callers, so the method
        /// always runs as its own call frame. Every check in the class carries this attribute, and
        /// a new check should keep it so it behaves like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicense()
        {
            // A new zero-length array is built on each call and passed as the argument list, so
            // the forwarded call gets no arguments. No method in this class passes a non-empty
            // array.
            var coreMembers = new object[0];
            // Argument order is null, a method-specific hex string, the hex string shared by all
            // methods in the class, the empty array, then null and null. Any value ExecuteMethod
            // returns is discarded. There is no try/catch, so any exception it throws goes
            // straight up to whoever called this check.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "529D13EF1DBC41BEBC1738D1C6ED15E3", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        /// <summary>
        /// Shares its shape with the previous check and differs only in the first hex string. A
        /// caller that needs this feature must call this method, because the previous one forwards
        /// a different string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCncMetalExporterLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "921289E3E5C74BE0BBA1B2C9A8FE7E50", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicense()
        {
            // As in every method here, the local is named coreMembers even though it only ever
            // holds an empty array. Nothing else in the method reads it.
            var coreMembers = new object[0];
            // The first string is the only value that sets this call apart from the others.
            // Copying a method and forgetting to change that string would make two differently
            // named checks forward the same request.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E2F05F333FBB447DB1919DF2709AE8C8", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicense()
        {
            // The zero-length array is built again inside each method rather than kept in a shared
            // field. Each call therefore passes its own instance and no state lives in the class
            // between calls.
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "C027735B5E74437E9CDA4BAAF21964DD", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicense()
        {
            var coreMembers = new object[0];
            // This method and the ones around it follow the same pattern. Only the first string
            // decides which check ExecuteMethod is asked to run.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4731D52A0CC8431E81DF35F337ECD988", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1F72438B45974FCA9E23002DC2487193", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicense()
        {
            var coreMembers = new object[0];
            // This window check has its own first string, so it is a separate request from the
            // FabWindow check above. A caller passing one check is not thereby asking for the
            // other.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "5D6CE37870164E7CB84809CC36213A7A", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9EFED816DA6941B0A440CE67A817BAE0", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "379E1435C5534885BBA1E0E20B6C7E4E", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicense()
        {
            var coreMembers = new object[0];
            // The plain SmartBrowser check forwards a different first string from the Free, Power,
            // Pro and Simple variants further down. A caller needs to pick the exact variant it
            // means.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "7F1C2EDE743A4A9DA8BCCC5CD6CE4DAA", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1183EA688EDF4D53BDE24612751696BD", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicense()
        {
            var coreMembers = new object[0];
            // The floor-panel layout check forwards a string distinct from the plain floor check.
            // The similar names do not make them the same request.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "149885D55ACC47A2AEFE890257391056", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "FFEED586557E459AA61CAC455C31C896", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "29C3C0A8DFC3491B8BA5C30087A07FA0", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1BA9C92C7ABC4F76A64ACB3BB5CB391C", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "3B2B6FB44105497F96EC18DB4D6E2112", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "34A7E9EE78F647D1B61CCD60E7D6F7BC", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A9DCFE0031E44499B7D878387B3FD17A", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "CFA71B75B51B4F79A6CDAB21D8D54CFD", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicense()
        {
            var coreMembers = new object[0];
            // The plain floor check is separate from the FloorM, FloorC, FloorLt and FloorSip
            // checks below, and each of those forwards its own first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4FC8B28F52434DC98A95F0F9EF7F74CF", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E3E2ACD248D44CDA848DA651C482A869", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "BDE9F3A692C444E68A954B7C630220AA", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicense()
        {
            var coreMembers = new object[0];
            // The plain roof check is separate from RoofM, RoofMSandwichPanels, RoofSip and
            // RoofPanelLayout, each of which passes a different first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "87E4841413854EB6B303464E783B6869", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "EC93A4D6A6FA448BA4657518D3C2D690", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B12A68C9943D427A92AE53965193BDF8", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2AADBE019AD34923B8677923A17B9F60", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E029226B7A91498E99C98BD0F03776B6", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "038C22AECD2241219AEF451719A1003F", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "93BFDEBA5F9A458E906481B5A2FAF4E9", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4D1A1578E525444BB5034B83342202B0", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4542F777732D42798E8A281420BF27E4", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "8ACB090960BC499E945E9F90BE4E70A5", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicense()
        {
            var coreMembers = new object[0];
            // SmartWalls is a separate request from every Wall-named method in the class, since
            // each of them passes its own first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "65DBEC18A4384A4C886781DFAE1B15B9", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "913535D60A154701ABD013A57A8868CE", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "051C455FF3D0444AA41CFDA0795FA525", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "EEAFE386CE394A43B1E1D0D52A760F42", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLicense()
        {
            var coreMembers = new object[0];
            // The plain wall check is independent of the WallM, WallLt, WallSip, WallOak and
            // WallM-prefixed variants. Only the string passed here decides what is requested.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F45C3B07C92B4442B2C2C3DF806EA405", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2FF120902F9D40F09A57121C47828B12", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F361152763B44AC1B95017C5860C3F16", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B4E9D17F44B246899EF1BFB859FCB6BC", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicense()
        {
            var coreMembers = new object[0];
            // This BVX2 paneling check forwards a string distinct from the earlier BVX check, so
            // the two are called separately.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "99C2F78892A0451681442B0A7CC6A210", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "378405D38E6C47628FDCBF743A6CF386", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicense()
        {
            var coreMembers = new object[0];
            // The Btlx, Btl, BtlClt, Wup and WupMetal exporter checks each pass a distinct first
            // string. Calling one does nothing for the others.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A2BB70400B654A5EB0693E8BEF1E7ABA", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "AC385B8365164A608080002A81286E1B", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "531B9BD51DD84E3BBFAF76B8F205DB11", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "EF61E9FAD995441FB1D6D28CF84B4DBD", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "570C36A054A641E8A5300BFC5633C931", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicense()
        {
            var coreMembers = new object[0];
            // This CDT4 check and the plain Randek exporter check above pass different first
            // strings.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "3B1F38B9AF394559B87C350475DBEFE0", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "47C41E6F4C6D48C99199B9767E852184", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicense()
        {
            var coreMembers = new object[0];
            // The Ezx exporter check uses a different first string from the plain Easyframe
            // exporter check above it.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1B731D07B94647B385C99F1361943BC3", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        /// <summary>
        /// This method and the next have the same name apart from the _1 suffix, and they forward
        /// different first strings. Calling one is not the same as calling the other, so a caller
        /// has to name the one it wants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicense_1()
        {
            var coreMembers = new object[0];
            // This is the string used by the _1 variant. The method just below uses another one.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "FB2291DDEC8A47638CC0B141D5CCF384", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicense()
        {
            var coreMembers = new object[0];
            // This is the string used by the unsuffixed variant of the method above.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F80D087A290F4BD5BBE143591EFD3462", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "23250BC4907A4993ACDDD45489CE2D4F", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "694E17A02AEA449D9470FF6DF8547C5F", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "30D900895AA84444B523BA0B82885EFD", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicense()
        {
            var coreMembers = new object[0];
            // The free cut-opening check forwards a string distinct from the Pro cut-opening check
            // near the top of the class.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "17054F1019644BB081CF119B206AC2C9", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicense()
        {
            var coreMembers = new object[0];
            // FloorM follows the same pattern as the plain floor check but with its own first
            // string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B12F3AAED6DC425EBC0670588FC462C9", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicense()
        {
            var coreMembers = new object[0];
            // FloorC has its own first string, separate from the plain, M, Lt and Sip floor
            // checks.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "BFB9A41914C04104ABE8C705E2870D9B", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicense()
        {
            var coreMembers = new object[0];
            // FloorLt has its own first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A4C68FA71FD746CBB9FC5A1898C064AB", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicense()
        {
            var coreMembers = new object[0];
            // FloorSip has its own first string. This method is the last of the floor variants in
            // the class.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "3BAC22705B3B4C23BD2B1AB2BBED4440", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicense()
        {
            var coreMembers = new object[0];
            // RoofM has its own first string, distinct from the plain roof check.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4C8B58EAB0E84A008C2A02B227917F2D", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicense()
        {
            var coreMembers = new object[0];
            // The sandwich-panel roof check is separate from RoofM even though its name extends
            // RoofM.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "41314798ADDB46519C2AA836D3282E56", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicense()
        {
            var coreMembers = new object[0];
            // RoofSip has its own first string. This method is the last of the roof variants in
            // the class.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "7C08223D92504089B5DDD08D8DA70568", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicense()
        {
            var coreMembers = new object[0];
            // The Free SmartBrowser variant passes its own string. The next three variants follow
            // with theirs.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "C3A531539B2943DA9673D0B1AA1524DB", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicense()
        {
            var coreMembers = new object[0];
            // The Power variant passes a string distinct from Free, Pro, Simple and the plain
            // SmartBrowser check.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "46294CA6DC0140DE86EC880DC1CB4488", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicense()
        {
            var coreMembers = new object[0];
            // The Pro variant passes its own first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "3F710ED9451747178E7B9B2F80CABE03", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicense()
        {
            var coreMembers = new object[0];
            // The Simple variant passes its own first string and is the last SmartBrowser check in
            // the class.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "18B4D776EFFB457DA557C1411237AF71", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B2BB1077B7934D8590A04EA5D6234D04", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicense()
        {
            var coreMembers = new object[0];
            // This hanger check is separate from the SmartHangers check earlier in the class,
            // since their first strings differ.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "BC3F89816D684F19A880A0FB166F3614", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicense()
        {
            var coreMembers = new object[0];
            // WallM starts a run of wall variants, each forwarding a first string of its own.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DB007195401E4DCFB75C8048896216C5", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "ABF33C488D954D9FB1B670EF914A074B", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMRockzeroLicense()
        {
            var coreMembers = new object[0];
            // This variant's name extends WallM, yet it passes a different first string and is a
            // separate request.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B9ABBA02C5E44B7B825AD7641DA710DD", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicense()
        {
            var coreMembers = new object[0];
            // The sandwich-panel wall check has its own first string, separate from the roof
            // sandwich-panel check.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "CEFD6BC7AE5747CDB30E0165AA2EAE9B", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "5108F8809DE94202BD272F07AAC54E20", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicense()
        {
            var coreMembers = new object[0];
            // WallOak passes its own first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F7EB0A7679434B36B50E626FBC92EF33", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicense()
        {
            var coreMembers = new object[0];
            // The curtain-wall variant passes its own first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "275A57FC9EA94DF0892EECFF384185F5", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicense()
        {
            var coreMembers = new object[0];
            // The ventilated variant is the last wall check and passes its own first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "FA9B7E4F97C84B0581AFCF3256A66A59", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicense()
        {
            var coreMembers = new object[0];
            // TrussRt, TrussM and TrussLt each pass a distinct first string. No plain truss check
            // appears in this class.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "55B655234AC64AA2A7146D00A7C469C0", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicense()
        {
            var coreMembers = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "C64E446B004A40FCB1A9CF04E028FD3C", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicense()
        {
            var coreMembers = new object[0];
            // TrussLt is the last truss variant.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "AE005065FDBA4266BBE8DEC0EE35D089", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicense()
        {
            var coreMembers = new object[0];
            // The plain rafter check is separate from RafterM just below.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "200BA5087A6448A9AE4F924ABEA2C387", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicense()
        {
            var coreMembers = new object[0];
            // RafterM passes its own first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1E8CE59C723A41B5B9641C3575585CCF", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicense()
        {
            var coreMembers = new object[0];
            // SmartCode passes its own first string. This method starts the last group of checks,
            // which follow the same pattern.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "81A062E9A61741F48C461AB6ACDA01D8", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicense()
        {
            var coreMembers = new object[0];
            // SmartCoordinates passes its own first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "336ABBA57F024C7882F61CE9AA189426", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicense()
        {
            var coreMembers = new object[0];
            // SmartFilter passes its own first string.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "CF5A1783052F4466972A63A3F9522E24", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicense()
        {
            var coreMembers = new object[0];
            // SmartReview is the last check in the class. As with every method above, nothing
            // happens after the forwarded call, and no value comes back to the caller.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "6C03DE0826F044B09EA6FDB78C4FC289", "C05C7568DB8F43B3BF3713EE9CB1A0D1", coreMembers, null, null);
        }
    }
}
