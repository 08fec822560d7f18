/*
 * Defines the JSON body of a request and one-line setters for its fields. RequestBody carries a
 * code, user name and email, product names, a SystemInfo and an ActivationCheck. RequestSerializer
 * turns the filled body into JSON. SystemInfo.Value builds the machine description by reading back
 * the JSON that RequestHeaders.Payload produces.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Licensing
{
    internal class RequestBody
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Product { get; set; }
        public string SubProduct { get; set; }
        public SystemInfo SystemInfo { get; set; }
        public ActivationCheck Check { get; set; }
    }

    internal class ActivationCheck
    {
        public int State { get; set; }
    }

    internal class SystemInfo
    {
        /// <summary>
        /// Describes this machine and application as the request headers send it.
        /// </summary>
        public static SystemInfo Value => JsonConvert.DeserializeObject<SystemInfo>(new RequestHeaders.Payload().Json);

        public string ClientType { get; set; }
        public string Product { get; set; }
        public string Culture { get; set; }
        public string Platform { get; set; }
        public ApplicationDescriptor Application { get; set; }
        public string Languages { get; set; }
        /// <summary>
        /// Starting as an empty list makes a fresh instance serialize as [] instead of null;
        /// Newtonsoft's default deserialization adds to this existing list.
        /// </summary>
        public List<ReferenceDescriptor> References { get; set; } = new List<ReferenceDescriptor>();
    }

    internal class ApplicationDescriptor
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public string BuildVersion { get; set; }
        public string DisplayVersion { get; set; }
    }

    internal class ReferenceDescriptor
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public int Primary { get; set; }
    }

    internal static class CodeSetter
    {
        public static void Invoke(RequestBody request, string value) => request.Code = value;
    }

    internal static class NameSetter
    {
        public static void Invoke(RequestBody request, string value) => request.Name = value;
    }

    internal static class ProtectedSelfHolder87
    {
        public static void Invoke(RequestBody request, string value) => request.Email = value;
    }

    internal static class ProductInfoSetter
    {
        public static void Invoke(RequestBody request, string value) => request.Product = value;
    }

    internal static class ProtectedSelfHolder32
    {
        public static void Invoke(RequestBody request, string value) => request.SubProduct = value;
    }

    internal static class SystemInfoSetter
    {
        public static void Invoke(RequestBody request, SystemInfo value) => request.SystemInfo = value;
    }

    internal static class CheckSetter
    {
        public static void Invoke(RequestBody request, ActivationCheck value) => request.Check = value;
    }

    internal static class CheckStateSetter
    {
        public static void Invoke(ActivationCheck check, int value) => check.State = value;
    }

    internal static class StaticSelfHolder70
    {
        /// <summary>
        /// This maps false to 0 and true to 1.
        /// </summary>
        public static int Invoke(bool value) => System.Convert.ToInt32(value);
    }

    internal static class NullableBoolInitializer
    {
        /// <summary>
        /// This resets the caller's variable through ref, so NullableHasValue on it then returns
        /// false.
        /// </summary>
        public static void Invoke(ref bool? value) => value = null;
    }

    internal static class NullableHasValue
    {
        public static bool Invoke(ref bool? value) => value.HasValue;
    }

    internal static class NullableValue
    {
        /// <summary>
        /// This throws InvalidOperationException when the value is null, so test it with
        /// NullableHasValue first.
        /// </summary>
        public static bool Invoke(ref bool? value) => value.Value;
    }

    internal static class RequestSerializer
    {
        /// <summary>
        /// With Newtonsoft's default settings, properties keep their C# names, null ones are
        /// written as null, and there is no indentation, e.g. {"Code":null,...} for an empty body.
        /// </summary>
        public static string Invoke(RequestBody request) => JsonConvert.SerializeObject(request);
    }
}
