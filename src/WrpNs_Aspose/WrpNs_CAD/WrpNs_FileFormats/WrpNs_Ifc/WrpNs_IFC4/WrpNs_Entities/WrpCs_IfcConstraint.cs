/*
 * Exposes IfcConstraint's properties to native callers through getter and setter pairs for Name,
 * Description, ConstraintGrade, ConstraintSource, CreatingActor, CreationTime and
 * UserDefinedGrade, plus a type test. Instances arrive as arg_self handles, and btp_IsAssignableTo
 * lets a caller check a handle before passing it to the accessors. Object-typed values cross as
 * IntPtr handles through GenericMarshaler, while ConstraintGrade crosses as its enum's integer
 * value. Each accessor catches its own exceptions: interrupts are dropped quietly, and anything
 * else goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConstraint
    {
        /// <summary>
        /// arg_self may point at any IfcConstraint subtype, since the cast accepts derived
        /// instances.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcLabel retVal = self.Name;
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            // On interrupt the getter returns IntPtr.Zero and reports nothing.
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            // Other failures, including a bad cast of arg_self, are reported before IntPtr.Zero is
            // returned.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            // The cast of arg_0 runs before the assignment, so a wrong-typed handle leaves Name
            // unchanged.
            Types::IfcLabel value = (Types::IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            self.Name = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            // The exception is reported and swallowed, so the caller gets a normal return.
            ExchangeHost.ReportException(e);
          }
        }

        public static IntPtr get_Description(IntPtr arg_self)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcText retVal = self.Description;
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            // arg_0 must resolve to a Types::IfcText here, not the Types::IfcLabel that the Name
            // setter takes; a mismatch throws and is reported.
            Types::IfcText value = (Types::IfcText)GenericMarshaler.ToObjInstance(arg_0);
            self.Description = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Returns the enum's underlying integer, so no handle conversion is involved; for example,
        /// a member whose value is 2 comes back as 2.
        /// </summary>
        public static int get_ConstraintGrade(IntPtr arg_self)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcConstraintEnum retVal = self.ConstraintGrade;
            return (int)retVal;
          }
          catch (PyInterruptContextException)
          {
            // Returns 0 on interrupt; since a stored grade can also be 0, the result alone does
            // not show whether the call failed.
            return 0;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            // The exception is reported, and then the getter returns 0, the same as the interrupt
            // path.
            return 0;
          }
        }

        public static void set_ConstraintGrade(IntPtr arg_self, int arg_0)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            // The int is cast without a range check, so an arg_0 of 42 is stored even if no
            // IfcConstraintEnum member has that value.
            Types::IfcConstraintEnum value = (Types::IfcConstraintEnum)arg_0;
            self.ConstraintGrade = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        public static IntPtr get_ConstraintSource(IntPtr arg_self)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcLabel retVal = self.ConstraintSource;
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static void set_ConstraintSource(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            // ConstraintSource uses the same label type as Name; a handle of another type throws
            // before ConstraintSource is assigned.
            Types::IfcLabel value = (Types::IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            self.ConstraintSource = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        public static IntPtr get_CreatingActor(IntPtr arg_self)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcActorSelect retVal = self.CreatingActor;
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static void set_CreatingActor(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            // The cast to Types::IfcActorSelect must succeed before CreatingActor is replaced;
            // otherwise the error is reported and the old actor stays.
            Types::IfcActorSelect value = (Types::IfcActorSelect)GenericMarshaler.ToObjInstance(arg_0);
            self.CreatingActor = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        public static IntPtr get_CreationTime(IntPtr arg_self)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcDateTime retVal = self.CreationTime;
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static void set_CreationTime(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            // A handle that does not resolve to Types::IfcDateTime fails the cast, so CreationTime
            // is left as it was.
            Types::IfcDateTime value = (Types::IfcDateTime)GenericMarshaler.ToObjInstance(arg_0);
            self.CreationTime = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        public static IntPtr get_UserDefinedGrade(IntPtr arg_self)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcLabel retVal = self.UserDefinedGrade;
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static void set_UserDefinedGrade(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConstraint self = (IfcConstraint)GenericMarshaler.ToObjInstance(arg_self);
            // As with the other label setters, a bad arg_0 is reported and UserDefinedGrade keeps
            // its value.
            Types::IfcLabel value = (Types::IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            self.UserDefinedGrade = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Marshals the result as a single byte, 1 for true and 0 for false, instead of a four-byte
        /// boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
          // There is no try block here: if obj is IntPtr.Zero, FromIntPtr throws
          // InvalidOperationException and nothing in this method catches it. A null Target gives
          // false, and any subtype of IfcConstraint gives true.
          return GCHandle.FromIntPtr(obj).Target is IfcConstraint;
        }
    }
}
