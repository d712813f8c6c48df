/*
 * Exposes IfcAppliedValue4X3 to an external wrapper layer as static entry points over native-sized
 * handles. These are a constructor, get/set pairs for the reference-typed attributes (name,
 * description, applied value, unit basis, two dates, category, condition) and a get/set pair for
 * the optional ArithmeticOperator enum. It also has the same cast, type-test and reflection
 * helpers as the other entity bridges. Reference values travel as handles that GenericMarshaler
 * resolves to managed objects and back. The enum travels as an int plus a separate has-value flag,
 * since a plain int cannot express absence. Every try-wrapped call turns a
 * PyInterruptContextException into a silent failure value and reports any other exception through
 * ExchangeHost.ReportException before returning that value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;

  /// <summary>
  /// Factory functions callable from wrappers
  /// </summary>
  public static class WrpCs_IfcAppli_B1BCE3A1
  {
    /* constructor IfcAppliedValue4X3() */
    public static nint ctor_000_IfcAppliedValue4X3()
    {
      try
      {
        // The new entity is handed out as a handle; 0 signals that construction or marshaling
        // failed.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAppliedValue4X3>NameOptionalStringLabel<IfcLabel4X3> */
    public static nint get_Name(nint arg_self)
    {
      try
      {
        // Getters use FromObjInstance, the variant btp_CastTo also applies to a null value, so an
        // unset optional attribute such as Name can be passed back. A self handle of the wrong
        // type throws on the cast and ends in a reported 0.
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAppliedValue4X3>NameOptionalStringLabel<IfcLabel4X3> */
    public static void set_Name(nint arg_self, nint arg_0)
    {
      // The value handle must cast to IfcLabel4X3; a handle of another type throws before
      // assignment. The entity is then left unchanged, and only the report tells the caller.
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcAppliedValue4X3>DescriptionOptionalStringText<IfcText4X3> */
    public static nint get_Description(nint arg_self)
    {
      try
      {
        // Description uses IfcText4X3, while Name, Category and Condition use IfcLabel4X3.
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAppliedValue4X3>DescriptionOptionalStringText<IfcText4X3> */
    public static void set_Description(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Description = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcAppliedValue4X3>AppliedValue<IfcAppliedValueSelect4X3> */
    public static nint get_AppliedValue(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).AppliedValue);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAppliedValue4X3>AppliedValue<IfcAppliedValueSelect4X3> */
    public static void set_AppliedValue(nint arg_self, nint arg_0)
    {
      // AppliedValue is typed as IfcAppliedValueSelect4X3 from the Types namespace, so the handle
      // must resolve to an object castable to that type.
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).AppliedValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAppliedValueSelect4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcAppliedValue4X3>UnitBasisOptionalOptionalObject<IfcMeasureWithUnit4X3> */
    public static nint get_UnitBasis(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).UnitBasis);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAppliedValue4X3>UnitBasisOptionalOptionalObject<IfcMeasureWithUnit4X3> */
    public static void set_UnitBasis(nint arg_self, nint arg_0)
    {
      // UnitBasis, unlike the label and date attributes, takes a type from the Entities namespace,
      // IfcMeasureWithUnit4X3.
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).UnitBasis = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMeasureWithUnit4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcAppliedValue4X3>ApplicableDateOptionalOptionalCalendarDate<IfcDate4X3> */
    public static nint get_ApplicableDate(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).ApplicableDate);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAppliedValue4X3>ApplicableDateOptionalOptionalCalendarDate<IfcDate4X3> */
    public static void set_ApplicableDate(nint arg_self, nint arg_0)
    {
      // ApplicableDate and FixedUntilDate both take an IfcDate4X3 handle and follow the same
      // cast-then-assign steps.
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).ApplicableDate = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcAppliedValue4X3>FixedUntilDateOptionalOptionalCalendarDate<IfcDate4X3> */
    public static nint get_FixedUntilDate(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).FixedUntilDate);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAppliedValue4X3>FixedUntilDateOptionalOptionalCalendarDate<IfcDate4X3> */
    public static void set_FixedUntilDate(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).FixedUntilDate = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcAppliedValue4X3>CategoryOptionalStringLabel<IfcLabel4X3> */
    public static nint get_Category(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Category);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAppliedValue4X3>CategoryOptionalStringLabel<IfcLabel4X3> */
    public static void set_Category(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Category = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcAppliedValue4X3>ConditionOptionalStringLabel<IfcLabel4X3> */
    public static nint get_Condition(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Condition);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAppliedValue4X3>ConditionOptionalStringLabel<IfcLabel4X3> */
    public static void set_Condition(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Condition = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcAppliedValue4X3>ArithmeticOperatorOptionalOpt<IfcArithmeticOperatorEnum4X3> */
    public static unsafe int get_ArithmeticOperator(nint arg_self, int* argResHasValue)
    {
      // The result is split in two: the has-value flag goes through argResHasValue and the enum's
      // underlying int is the return value. When the property is null, the flag is 0 and 0 is
      // returned; when it holds a member whose underlying int is 3, the flag is 1 and 3 is
      // returned. A bare 0 return can mean absent, failed or a member equal to 0, so callers must
      // read the flag. The flag is written only after the property read succeeds, so a throw there
      // leaves it untouched.
      try
      {
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcArithmeticOperatorEnum4X3> nullableResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).ArithmeticOperator;
        *(argResHasValue) = nullableResult.HasValue ? 1 : 0;
        int retValRaw;
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcArithmeticOperatorEnum4X3? retVal1854_1 = (nullableResult);
          // Starts at 0 so an absent value returns 0 alongside the 0 flag.
          int retVal1855_1 = 0;
          {
            if (retVal1854_1.HasValue)
            {
              global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcArithmeticOperatorEnum4X3 val1856_5 = retVal1854_1.Value;
              // A plain cast to the underlying int, so the number returned is the same integer the
              // setter accepts back.
              retVal1855_1 = (int)val1856_5;
            };
          }
          retValRaw = retVal1855_1;
        }
        return retValRaw;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAppliedValue4X3>ArithmeticOperatorOptionalOpt<IfcArithmeticOperatorEnum4X3> */
    public static void set_ArithmeticOperator(nint arg_self, int argHasValue_0, int arg_0)
    {
      // argHasValue_0 decides presence: 0 stores null and ignores arg_0, while any nonzero value
      // stores arg_0 cast to the enum. For example, (1, 3) stores the member whose underlying
      // value is 3, and (0, 3) clears the attribute.
      try
      {
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcArithmeticOperatorEnum4X3> val1859_0;
        val1859_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcArithmeticOperatorEnum4X3>);
        if (argHasValue_0 != 0)
        {
          // A C# cast from int to an enum does not check that the number names a defined member,
          // so any integer is stored as given.
          val1859_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcArithmeticOperatorEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcArithmeticOperatorEnum4X3)arg_0);
        };
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).ArithmeticOperator = (val1859_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null variant succeeds as a cast: its marshaled form is written and 1 returned.
        object val = (GenericMarshaler.ToVarInstance(arg_0));
        if (val == null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }
        var instVal__0_1 = val as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3;
        if (instVal__0_1 != null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(instVal__0_1).ToPointer();
          return 1;
        }

        // Three results the caller must tell apart: 1 on success, 0 on a type mismatch with the
        // out pointer untouched, -1 on an exception.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // ToNotNullInstance with "as" turns a mismatch into 0 instead of an exception.
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3 retObjVal1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3);
        if (retObjVal1 != null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(retObjVal1).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      // Outside any try block, so a failure while resolving the handle propagates to the caller.
      var val = (GenericMarshaler.ToNotNullInstance(arg_0));
      if (!(val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The hard cast throws for a handle of another type; that case is reported and gives 0.
      try
      {
        *(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // Writes a handle to the System.Type object of IfcAppliedValue4X3; 1 on success, 0 after a
      // failure.
      try
      {
        *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  } // WrpCs_IfcAppli_B1BCE3A1

} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
