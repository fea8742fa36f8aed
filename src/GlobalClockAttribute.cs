/*
 * Empty Unity PropertyAttribute marker, allowed once per field or property.
 */
using System;
using UnityEngine;

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property , AllowMultiple = false, Inherited = true)]
public class GlobalClockAttribute : PropertyAttribute
{
}
