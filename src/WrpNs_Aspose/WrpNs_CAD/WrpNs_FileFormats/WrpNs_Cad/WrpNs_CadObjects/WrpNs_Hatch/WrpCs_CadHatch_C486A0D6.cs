/*
 * Exposes the CAD hatch boundary-path container to a Python host through static entry points: a
 * constructor, get/set pairs for four properties, and cast and type-query helpers. Each entry
 * point turns the incoming handle into the managed object with GenericMarshaler, performs one
 * operation, and marshals any result back as a handle, pointer or plain int. Most methods catch
 * PyInterruptContextException and return a default silently. Other exceptions are passed to
 * ExchangeHost.ReportException before the method returns 0, -1 or a zero handle. The class holds
 * no state, so calls may come in any order once an instance handle exists.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
    public static class WrpCs_CadHatch_C486A0D6 
    {
        /// <summary>
        /// Returns a handle to a new container, or a zero handle when construction throws, so
        /// callers must test for zero before using the result.
        /// </summary>
        public static IntPtr ctor_000_CadHatchBoundaryPathContainer() {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer() );
            }
            catch(PyInterruptContextException) {
                // An interrupt yields the zero handle without reporting, unlike the general
                // exception path below.
                return (IntPtr)0;
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The list is not returned; it is written into the caller-supplied collection slot. If the
        /// cast or property read throws, the marshaler is never called and the slot is left
        /// untouched.
        /// </summary>
        public static unsafe void get_BoundaryPath(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstance(arg_self)).BoundaryPath,
                    argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
            }
        }

        /// <summary>
        /// The variant is converted by SiApiList_B4F8EF02 and then cast to
        /// List&lt;ICadBoundaryPath&gt;. A result of any other type throws InvalidCastException,
        /// which is reported, and the property keeps its old value.
        /// </summary>
        public static unsafe void set_BoundaryPath(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstance(arg_self)).BoundaryPath = ((List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath>)SiApiList_B4F8EF02.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
            }
        }

        /// <summary>
        /// Failure returns 0, which cannot be told apart from a real count of zero.
        /// </summary>
        public static int get_BoundaryObjectCount(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstance(arg_self)).BoundaryObjectCount;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned as given, with no range check at this layer.
        /// </summary>
        public static void set_BoundaryObjectCount(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstance(arg_self)).BoundaryObjectCount = (Int32)arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
            }
        }

        /// <summary>
        /// Works the same way as get_BoundaryPath, but marshals the string list held in
        /// SourceBoundaryObjects.
        /// </summary>
        public static unsafe void get_SourceBoundaryObjects(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstance(arg_self)).SourceBoundaryObjects,
                    argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
            }
        }

        /// <summary>
        /// Uses SiApiList_CBE911FC, the string-list converter, in place of the boundary-path one
        /// used by set_BoundaryPath.
        /// </summary>
        public static unsafe void set_SourceBoundaryObjects(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstance(arg_self)).SourceBoundaryObjects = ((List<String>)SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
            }
        }

        /// <summary>
        /// PathType passes through as a raw int. As with the count, 0 is also the value returned on
        /// failure.
        /// </summary>
        public static int get_PathType(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstance(arg_self)).PathType;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
                return 0;
            }
        }

        public static void set_PathType(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstance(arg_self)).PathType = (Int32)arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
            }
        }

        /// <summary>
        /// Result codes: 1 means *argOut_1 was written, 0 means the value is not this type, -1
        /// means an exception occurred. A null variant counts as success and writes the marshaled
        /// null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object local_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(local_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_0).ToPointer();
                    return 1;
                }
                // `as` gives null for any other type, so a variant holding, say, a string falls
                // through and returns 0 with *argOut_1 unwritten.
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer local_1 = local_0 as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer;
                if(local_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no null branch. The value is fetched with
        /// ToNotNullInstance, so a null object is never reported as a successful cast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer local_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer;
                if(local_2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported. The `is` test also succeeds for subclasses.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if(
                !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)
            ) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported,
        /// and the method returns 0. It returns 0 here, not the -1 that the cast helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for the container, and returns 1 on success or
        /// 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __dotnext__local_c) {
                ExchangeHost.ReportException(__dotnext__local_c);
                return 0;
            }
        }

    }
}
