// Stands in for the PLC runtime that hosts the block, which can't be had here.
using System;
using System.Linq;
using System.Reflection;

public static class Program
{
   /// <summary>
   /// Runs one scan: constants, then cold start, then inputs, then the block body. Inputs are
   /// written after __coldstart, so they overwrite whatever it leaves in them.
   /// </summary>
   public static NOTHALTKette RunCycle(params string[] inputs)
   {
      // Constants are static, hence the null target, and any nonzero attribute Value becomes true.
      foreach (FieldInfo field in Fields(FieldType.Constant))
         field.SetValue(null, field.GetCustomAttribute<__FieldAttribute>().Value != 0);
      NOTHALTKette block = new NOTHALTKette();
      block.__coldstart();
      // Every Main flag is rewritten on each call, so a name from an earlier call does not stay
      // true.
      foreach (FieldInfo field in typeof(Main).GetFields())
         field.SetValue(null, inputs.Contains(field.Name));
      foreach (FieldInfo field in Fields(FieldType.Input))
         field.SetValue(block, inputs.Contains(field.Name));
      block.__NOTHALTKette();
      return block;
   }

   /// <summary>
   /// Command-line arguments name the inputs that are true.
   /// </summary>
   public static void Main(string[] args)
   {
      NOTHALTKette block = RunCycle(args);
      foreach (FieldInfo field in Fields(FieldType.Data, FieldType.Output))
         Console.WriteLine(field.Name + " = " + field.GetValue(block));
   }

   /// <summary>
   /// Keeps the block's public fields whose attribute Type matches any of the given kinds.
   /// </summary>
   static FieldInfo[] Fields(params FieldType[] types)
   {
      return typeof(NOTHALTKette).GetFields().Where(f => types.Contains(f.GetCustomAttribute<__FieldAttribute>().Type)).ToArray();
   }
}
