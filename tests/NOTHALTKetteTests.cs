/*
 * Tests the block with one RunCycle call per case. The chain output needs every listed input, two
 * modes act as bypasses, and a cold start clears state.
 */
using System.Linq;
using Xunit;

public class NOTHALTKetteTests
{
   /// <summary>
   /// Ten IN_NH_OK_ flags plus KeinTeilGefallen; S_OhneStation2 is not included.
   /// </summary>
   static readonly string[] All = typeof(Main).GetFields().Select(f => f.Name)
      .Where(name => name.StartsWith("IN_NH_OK_")).Append("KeinTeilGefallen").ToArray();

   [Fact]
   public void ChainNeedsEveryInput()
   {
      Assert.True(Program.RunCycle(All).NH_KETTE_OK);
      foreach (string off in All)
         Assert.False(Program.RunCycle(All.Where(name => name != off).ToArray()).NH_KETTE_OK);
   }

   [Fact]
   public void Bypasses()
   {
      // Without X25 and X29, S_OhneStation2 is expected to keep only WagenUZ_OK true, while
      // Einrichtbetrieb is expected to make all three outputs true.
      string[] rest = All.Where(name => !name.EndsWith("X25") && !name.EndsWith("X29")).ToArray();
      NOTHALTKette block = Program.RunCycle(rest.Append("S_OhneStation2").ToArray());
      Assert.True(block.WagenUZ_OK);
      Assert.False(block.WagenGreifer_OK || block.NH_KETTE_OK);
      block = Program.RunCycle(rest.Append("Einrichtbetrieb").ToArray());
      Assert.True(block.WagenUZ_OK && block.WagenGreifer_OK && block.NH_KETTE_OK);
   }

   [Fact]
   public void ColdstartClears()
   {
      NOTHALTKette block = Program.RunCycle(All.Append("Einrichtbetrieb").ToArray());
      Assert.True(block.NH_KETTE_OK);
      // A cold start after a cycle is expected to reset the chain output and both mode inputs.
      block.__coldstart();
      Assert.False(block.NH_KETTE_OK || block.Einrichtbetrieb || block.KeinTeilGefallen);
   }
}
