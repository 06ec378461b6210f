/*
 * Builds SCIM schema descriptions from .NET types by reflection. GenerateSchema takes the
 * attribute list for a type from GetAttributesForType, which reads public readable instance
 * properties and keeps the result in a static cache. Later calls for the same type, whether
 * top-level or nested, therefore return the same list instance. CreateSchemaAttributeFromProperty
 * maps each property and recurses into GetAttributesForType for complex types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ChainWeb.Shell.Contracts.Scim;

public static class SchemaGenerator
{
  /// <summary>
  /// Scalar CLR types and their SCIM names; any other non-enum type, such as Guid or a class, is
  /// treated as complex.
  /// </summary>
  private static readonly Dictionary<Type, string> TypeMappings = new()
  {
      { typeof(string), "string" },
      { typeof(bool), "boolean" },
      { typeof(bool?), "boolean" },
      { typeof(int), "integer" },
      { typeof(int?), "integer" },
      { typeof(long), "integer" },
      { typeof(long?), "integer" },
      { typeof(decimal), "decimal" },
      { typeof(decimal?), "decimal" },
      { typeof(double), "decimal" },
      { typeof(double?), "decimal" },
      { typeof(float), "decimal" },
      { typeof(float?), "decimal" },
      { typeof(DateTime), "dateTime" },
      { typeof(DateTime?), "dateTime" },
      { typeof(DateTimeOffset), "dateTime" },
      { typeof(DateTimeOffset?), "dateTime" }
  };

  /// <summary>
  /// Shared by all calls; changing a returned Attributes list changes what later calls return.
  /// </summary>
  private static Dictionary<Type, List<ScimSchemaAttribute>> AttributesPerType = new();

  public static ScimSchema GenerateSchema(
      Type type,
      string schemaId,
      string name,
      string description)
  {
    return new ScimSchema
    {
      Id = schemaId,
      Name = name,
      Description = description,
      Attributes = GetAttributesForType(type)
    };
  }

  private static List<ScimSchemaAttribute> GetAttributesForType(Type type)
  {
    if (AttributesPerType.TryGetValue(type, out var result))
    {
      return result;
    }

    result = new List<ScimSchemaAttribute>();
    AttributesPerType.Add(type, result);

    foreach (var property in type.GetProperties(
            BindingFlags.Public | BindingFlags.Instance)
        .Where(prop => prop.CanRead))
    {
      // Skip properties that are not part of the SCIM schema
      if (property.Name == "Schemas" &&
          property.PropertyType.IsGenericType &&
          property.PropertyType.GetGenericTypeDefinition() == typeof(List<>) &&
          property.PropertyType.GetGenericArguments()[0] == typeof(string))
      {
        // Only a List<string> named Schemas is skipped, and below only a ScimMeta named Meta.
        continue;
      }

      // Skip Meta properties as they're standard to all resources
      if (property.Name == "Meta" &&
          property.PropertyType == typeof(ScimMeta))
      {
        continue;
      }

      var attribute = CreateSchemaAttributeFromProperty(property);
      result.Add(attribute);
    }

    // The cache entry is added before the properties are processed, so a type that refers to itself
    // reuses the same list.
    return result;
  }

  private static ScimSchemaAttribute CreateSchemaAttributeFromProperty(
      PropertyInfo property)
  {
    var propertyType = property.PropertyType;
    var isMultiValued = false;

    // Handle collections
    if (propertyType.IsGenericType &&
        (propertyType.GetGenericTypeDefinition() == typeof(List<>) ||
         propertyType.GetGenericTypeDefinition() == typeof(IList<>) ||
         propertyType.GetGenericTypeDefinition() == typeof(ICollection<>) ||
         propertyType.GetGenericTypeDefinition() == typeof(IEnumerable<>)))
    {
      isMultiValued = true;
      // List<ScimUserEmail> thus becomes a multi-valued complex attribute; arrays and other
      // collections are not unwrapped.
      propertyType = propertyType.GetGenericArguments()[0];
    }

    // Nullable is unwrapped after the element, so bool? maps to boolean and List<int?> to
    // multi-valued integer.
    propertyType = Nullable.GetUnderlyingType(propertyType) ?? propertyType;

    // Handle complex types
    var isComplexType = !TypeMappings.ContainsKey(propertyType) &&
                         !propertyType.IsEnum;

    // CaseExact is true only for string values, including List<string> elements; complex types get
    // "string" here and "complex" below.
    var attribute = new ScimSchemaAttribute
    {
      Name = ToCamelCase(property.Name),
      Type = DetermineType(isComplexType ? typeof(object) : propertyType),
      Description = ExtractDescriptionFromXmlComments(property),
      MultiValued = isMultiValued,
      Required = IsRequired(property),
      CaseExact = propertyType == typeof(string)
    };

    if (isComplexType)
    {
      attribute.Type = "complex";
      // Because this goes through the cache, a type met again returns its existing list instead of
      // looping.
      attribute.SubAttributes = GetAttributesForType(propertyType);
    }

    // Handle enums
    if (propertyType.IsEnum)
    {
      // Enums are typed "string" with their member names as canonical values.
      attribute.CanonicalValues = Enum.GetNames(
          propertyType).ToList();
    }

    return attribute;
  }

  /// <summary>
  /// True when any attribute's type is named RequiredAttribute, whatever its namespace, or when the
  /// declared type is a non-nullable value type: bool is required; bool?, string and lists are not.
  /// </summary>
  private static bool IsRequired(PropertyInfo property)
  {
    // Check for custom required attribute if you have one
    // Otherwise, example based on non-nullable value types
    var requiredAttr = property.GetCustomAttributes(true)
        .FirstOrDefault(attr => attr.GetType().Name == "RequiredAttribute");

    if (requiredAttr != null)
      return true;

    // Non-nullable value types are required
    var type = property.PropertyType;
    if (type.IsValueType && !IsNullableType(type))
      return true;

    return false;
  }

  private static bool IsNullableType(Type type)
  {
    return Nullable.GetUnderlyingType(type) != null;
  }

  /// <summary>
  /// Lowers only the first character, so "UserName" becomes "userName"; a one-letter name is
  /// lowered whole, and null or empty gives an empty string.
  /// </summary>
  private static string ToCamelCase(string name)
  {
    if (string.IsNullOrEmpty(name) || name.Length < 2)
      return name?.ToLowerInvariant() ?? string.Empty;

    return char.ToLowerInvariant(name[0]) + name.Substring(1);
  }

  private static string DetermineType(Type type)
  {
    if (TypeMappings.TryGetValue(type, out var scimType))
      return scimType;

    if (type.IsEnum)
      return "string";

    // For complex types
    return "string";
  }

  /// <summary>
  /// Built from the property name alone, e.g. "The userName".
  /// </summary>
  private static string? ExtractDescriptionFromXmlComments(PropertyInfo property)
  {
    return "The " + ToCamelCase(property.Name);
  }
}
