/*
 * Marks block fields with a kind and an integer value for Program's reflection. The constructor
 * stores only these two.
 */
using System;

public enum FieldType
{
   Data,
   Input,
   Output,
   Constant
}

[AttributeUsage(AttributeTargets.Field)]
public class __FieldAttribute : Attribute
{
   public FieldType Type;
   public int Value;
   public __FieldAttribute(FieldType type, int value, int a, int b, bool c)
   {
      Type = type;
      Value = value;
   }
}
