namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    // WrapperGenerator.Plugin's RL-type's CadShape
    public static class @WrpCs_CadShape_E7D29EA9
    {
        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape
        /// </summary>
        public unsafe static System.IntPtr ctor_000_CadShape()
        {
            // Any constructor failure is reported through the shared reporter and leaves the
            // caller with a zero handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadShape());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static int get_TypeName(System.IntPtr arg_self)
        {
            try
            {
                // TypeName is declared on CadEntityBase; the cast to CadShape first makes sure
                // only shape handles are accepted.
                return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static System.IntPtr get_ExtrusionDirection(System.IntPtr arg_self)
        {
            try
            {
                // ExtrusionDirection is declared on CadExtrudedEntityBase. The handle is still
                // cast to CadShape first, so handles of other extruded entities are rejected here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static void set_ExtrusionDirection(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A null or mistyped point handle is reported through the shared reporter, and the
            // property keeps its old value in that case.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                // Setters return nothing, so an error shows up only through the reporter; a caller
                // that ignores it cannot tell that the write failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static System.IntPtr get_InsertionPoint(System.IntPtr arg_self)
        {
            try
            {
                // The returned handle refers to whatever object the property yields, and writes
                // through it are visible on the shape only if that object is the one the shape
                // holds.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static void set_InsertionPoint(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // The PyInterrupt origin tells the string marshaler which exception path to use,
                // so a failure during conversion lands in the interrupt catch below instead of
                // being reported.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure the caller gets a zero pointer, so it cannot tell a failed read from
                // an absent string.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The string is converted before the assignment, so if the conversion fails the old
            // Name is left unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static double get_ObliqueAngle(System.IntPtr arg_self)
        {
            try
            {
                // A double returns 0.0 on any failure, so a real angle of 0 cannot be told apart
                // from an error without checking the reporter.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObliqueAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static void set_ObliqueAngle(System.IntPtr arg_self, double arg_0)
        {
            // The value is stored as given; no range is enforced here, so 720 or NaN reaches the
            // library unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObliqueAngle = (double)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static double get_RotationAngle(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static void set_RotationAngle(System.IntPtr arg_self, double arg_0)
        {
            // Any unit conversion or normalisation is left to CadShape; for example, 450 is passed
            // on as 450.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = (double)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static double get_Size(System.IntPtr arg_self)
        {
            try
            {
                // A failed read returns 0.0, which is indistinguishable from a real size of zero.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static void set_Size(System.IntPtr arg_self, double arg_0)
        {
            // Zero or negative sizes are passed on unchecked.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size = (double)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static double get_Thickness(System.IntPtr arg_self)
        {
            try
            {
                // The same 0.0-on-failure rule applies as for the other double getters.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static void set_Thickness(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness = (double)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static double get_XScale(System.IntPtr arg_self)
        {
            try
            {
                // XScale is returned as stored, and any default is whatever CadShape's constructor
                // sets.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XScale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static void set_XScale(System.IntPtr arg_self, double arg_0)
        {
            // A value of 0 is accepted and forwarded without any check.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XScale = (double)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static int get_ShapeIndex(System.IntPtr arg_self)
        {
            try
            {
                // A failed read returns 0, which may also be a valid index.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static void set_ShapeIndex(System.IntPtr arg_self, int arg_0)
        {
            // Any int, including a negative one, is forwarded without a range check.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeIndex = (int)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static System.IntPtr get_StyleHandle(System.IntPtr arg_self)
        {
            try
            {
                // The string goes through the same interrupt-aware marshaling as Name.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StyleHandle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadShape 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static unsafe void set_StyleHandle(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // An empty or null string is passed on to StyleHandle exactly as it is converted.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StyleHandle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result codes are 1 for success or null, 0 for a type mismatch, and -1 for an error.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object boxed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds and produces a null handle.
                if (boxed is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(boxed).ToPointer();
                    return 1;
                }

                // A mismatch returns 0 without reporting anything.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadShape obj = boxed as Aspose.CAD.FileFormats.Cad.CadObjects.CadShape;
                if (obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A null handle is rejected by ToNotNullInstance and returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadShape obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadShape;
                if (obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            // Exceptions are not caught here.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// ReInterpret/Auto-Cast an existing POD/RL-object into a new POD/RL-object as of desriable callee's PodType baseline.
        /// The RL-semantic of the POD subject to be ReInterpret is unchanged across the entire transaction of BTP_ReInterpret.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
            void** argOut_1)
        {
            // On failure this returns 0, not -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An implementation function for retruning a RuntimeType's RTID.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the CadShape Type object.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadShape)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
