using UnityEngine;

/// <summary>
/// Inspector marker: the field is shown but not editable. No behaviour of its own.
/// </summary>
public class ReadOnlyAttribute : PropertyAttribute
{
}
