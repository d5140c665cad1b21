/// <summary>
/// Combines emergency-stop signals read from Main into one output, NH_KETTE_OK. __coldstart resets
/// every field to __CONST_SAFEBOOL_0. __NOTHALTKette first computes the three intermediate fields,
/// then ANDs them with further Main inputs, so these steps must stay in order within one call.
/// </summary>
public class NOTHALTKette
{
   [__FieldAttribute( FieldType.Data, 0, 0, 0, false)]
   public bool NH_KETTE_TRITTMATTEN_OK;
   [__FieldAttribute( FieldType.Input, 0, 0, 0, false)]
   public bool Einrichtbetrieb;
   [__FieldAttribute( FieldType.Data, 0, 0, 0, false)]
   public bool WagenUZ_OK;
   [__FieldAttribute( FieldType.Data, 0, 0, 0, false)]
   public bool WagenGreifer_OK;
   [__FieldAttribute( FieldType.Output, 0, 0, 0, false)]
   public bool NH_KETTE_OK;
   [__FieldAttribute( FieldType.Input, 0, 0, 0, false)]
   public bool KeinTeilGefallen;
   [__FieldAttribute( FieldType.Constant, 1, 0, 0, false)]
   public static bool __CONST_BOOL_1;
   [__FieldAttribute( FieldType.Constant, 0, 0, 0, false)]
   public static bool __CONST_SAFEBOOL_0;
   public void __coldstart()
   {
      // Input fields are reset here as well as outputs.
      Einrichtbetrieb = __CONST_SAFEBOOL_0;
      KeinTeilGefallen = __CONST_SAFEBOOL_0;
      NH_KETTE_OK = __CONST_SAFEBOOL_0;
      NH_KETTE_TRITTMATTEN_OK = __CONST_SAFEBOOL_0;
      WagenGreifer_OK = __CONST_SAFEBOOL_0;
      WagenUZ_OK = __CONST_SAFEBOOL_0;
   }
   public void __NOTHALTKette()
   {
      NH_KETTE_TRITTMATTEN_OK =
         (__CONST_BOOL_1 && Main.IN_NH_OK_38S1_1 && Main.IN_NH_OK_38S1_2 && Main.IN_NH_OK_38S5_1 && Main.IN_NH_OK_38S5_2);
      bool __VAR0 = __CONST_BOOL_1;
      // Einrichtbetrieb or Main.S_OhneStation2 can each replace IN_NH_OK_X25. For example, X25
      // false with Einrichtbetrieb true still gives true.
      WagenUZ_OK =
         (__VAR0 && Main.IN_NH_OK_X25) || 
         (__VAR0 && Einrichtbetrieb) ||
         (__VAR0 && Main.S_OhneStation2);
      bool __VAR4 = __CONST_BOOL_1;
      // Only Einrichtbetrieb bypasses X29 here; S_OhneStation2 has no effect.
      WagenGreifer_OK =
         (__VAR4 && Main.IN_NH_OK_X29) || 
         (__VAR4 && Einrichtbetrieb);
      // Uses the three fields set above; any single false term makes the output false.
      NH_KETTE_OK = (__CONST_BOOL_1 && Main.IN_NH_OK_37S1 && Main.IN_NH_OK_37S4 && WagenGreifer_OK && WagenUZ_OK && NH_KETTE_TRITTMATTEN_OK && Main.IN_NH_OK_X15 && Main.IN_NH_OK_X22 && KeinTeilGefallen);
   }
}
