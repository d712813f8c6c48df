/*
 * Exposes CadSectionManager from Aspose.CAD to native callers through static UnmanagedCallersOnly
 * entry points. These are a parameterless constructor, getter and setter pairs for SoftPointerIds,
 * SectionsNumber and RequiresFullUpdateFlag, and type-test helpers. Each accessor turns the nint
 * arg_self handle back into the manager with GenericMarshaler.ToObjInstance and a cast, touches
 * one property, and marshals the value out. A PyInterruptContextException is swallowed; any other
 * caught exception is passed to ExchangeHost.ReportException, and a default value is returned in
 * both cases.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;


    /// <summary>
    /// Holds information about Section geometries
    /// </summary>
    public static unsafe partial class WrpCs_CadSecti_9500E939
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CadSectionManager" /> class.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static nint ctor_000_CadSectionManager()
        {
            try
            {
                // Creates a manager with the library's default property values; the handle
                // returned below is what the other accessors expect as arg_self.
                var obj = new Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager(
                );

                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                // A swallowed PyInterruptContextException yields a zero handle rather than an
                // object.
                return default;
            }
            catch (Exception err)
            {
                // Other failures go to ExchangeHost.ReportException, and the caller still receives
                // the zero handle.
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Fills the caller's argRes with the manager's soft pointer ID collection through
        /// ProtoObjectMarshaler instead of returning a value. A caught exception ends the call with
        /// no return code, so this method gives no sign of whether argRes was written.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void get_SoftPointerIds
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            nint arg_self,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.py_CollectionArg(
            )]
            PyCollectionArg* argRes
        )
        {
            try
            {
                // A handle to anything other than a CadSectionManager makes this cast throw
                // InvalidCastException, which the generic catch reports.
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.SoftPointerIds;


                ProtoObjectMarshaler.FromProtoInhInstance(pyResult, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Converts the VariantArg to a list with SiApiList_CBE911FC.ToProtoList first, so a value
        /// that cannot be converted throws before SoftPointerIds is touched.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_SoftPointerIds
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            nint arg_self,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.py_VariantArg(
            )]
            VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = SiApiList_CBE911FC.ToProtoList(
                arg_0
                , PyExceptionOrigin.PyInterrupt);


                self.SoftPointerIds = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns SectionsNumber as a plain int. A caught exception also returns 0, which looks
        /// the same as a manager with a stored count of 0.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int get_SectionsNumber
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.SectionsNumber;


                return pyResult;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Writes arg_0 with no range check, so a negative count is forwarded as given. The
        /// SoftPointerIds list is not resized or compared against it in this method.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_SectionsNumber
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            nint arg_self,
            int arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = arg_0;


                self.SectionsNumber = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The flag is a short and is returned as is, so the native side reads a 16-bit value here,
        /// not the 32-bit int the count accessors return.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static short get_RequiresFullUpdateFlag
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.RequiresFullUpdateFlag;


                return pyResult;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Takes a short, so any 16-bit value from -32768 to 32767 reaches the property unchanged;
        /// no mapping to a boolean is done here.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_RequiresFullUpdateFlag
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            nint arg_self,
            short arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = arg_0;


                self.RequiresFullUpdateFlag = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant resolves to null or to a
        /// CadSectionManager. It returns 0 for any other type and -1 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int btp_CastTo
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.py_VariantArg(
            )]
            VariantArg* arg_0,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);


                // This check comes first because the type pattern below is false for null, so
                // without it a null value would return 0.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                if (obj is Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager repTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(repTyped).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle via ToNotNullInstance and has no
        /// null branch. An object of another type, such as a CadSectionTypeSettings, returns 0 with
        /// *argOut_1 untouched.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int btp_CastAs
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            nint arg_0,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);


                if (obj is Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager repTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(repTyped).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an error, distinct from the 0 of a plain type mismatch.
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 if the object is a CadSectionManager or derived from it, and 0 otherwise,
        /// without creating a handle.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int btp_IsAssignable
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager))
                {
                    return 0;
                }
            }


            return 1;
        }

        /// <summary>
        /// Casts without testing the type first, so a mismatched object throws inside the try and
        /// the method returns 0; success returns 1.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int btp_ReInterpretObj
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            nint arg_0,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            void** argOut_1)
        {
            try
            {
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager)GenericMarshaler.ToObjInstance(
                    arg_0)!).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CadSectionManager) into *argOut_0 and returns 1; no instance
        /// is needed, and a caught exception returns 0.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int btp_TypeOf
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_9500E939.btp_TypeAnchor(
            )]
            void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionManager)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
