/// <summary>
/// Static boolean flags that Program.RunCycle rewrites on every call, each true exactly when its
/// name is among the given inputs.
/// </summary>
public static class Main
{
   public static bool IN_NH_OK_37S1;
   public static bool IN_NH_OK_37S4;
   public static bool IN_NH_OK_38S1_1;
   public static bool IN_NH_OK_38S1_2;
   public static bool IN_NH_OK_38S5_1;
   public static bool IN_NH_OK_38S5_2;
   public static bool IN_NH_OK_X15;
   public static bool IN_NH_OK_X22;
   public static bool IN_NH_OK_X25;
   public static bool IN_NH_OK_X29;
   public static bool S_OhneStation2;
}
