/*
 * Finds an endpoint action by name through reflection, reads a JSON file into that action's
 * request type and validates it. Main resolves the interface, action and request parameter, then
 * passes the deserialized object to Validate. Validate checks one object's annotations and
 * recurses into nested objects and list items, building dotted, indexed paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Example
{
    /// <summary>
    /// Binds a JSON request to an endpoint action and validates it as the web host does.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit code 2 marks a usage or lookup failure, 1 means validation errors were found,
            // and 0 means the request passed.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Usage: ENDPOINT ACTION FILE.json");
                return 2;
            }

            var endpoint = typeof(IApiEndpoint).Assembly.GetTypes()
                .FirstOrDefault(t => t.IsInterface && t.GetCustomAttribute<EndpointAttribute>()?.Name == args[0]);
            var action = endpoint?.GetMethods().FirstOrDefault(m => m.Name == args[1]);
            // The request is the first class-typed parameter other than string, so an action
            // taking only value or string parameters is reported as not found.
            var parameter = action?.GetParameters().FirstOrDefault(p => p.ParameterType.IsClass && p.ParameterType != typeof(string));
            if (parameter == null)
            {
                Console.Error.WriteLine($"No endpoint {args[0]} with an action {args[1]} that takes a request.");
                return 2;
            }

            var batchable = action.GetCustomAttribute<BatchableAttribute>()?.IsBatchable == true ? " (batchable)" : "";
            Console.WriteLine($"{args[0]}/{args[1]}: {action.GetCustomAttribute<DescriptionAttribute>()?.Description}{batchable}");

            var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
            // Property names in the file match case-insensitively, so "firstName" binds to
            // FirstName.
            var request = JsonSerializer.Deserialize(File.ReadAllText(args[2]), parameter.ParameterType, options);

            var errors = Validate(request, "");
            foreach (var error in errors)
                Console.WriteLine(error);
            Console.WriteLine(errors.Count == 0 ? "valid" : $"{errors.Count} error(s)");
            return errors.Count == 0 ? 0 : 1;
        }

        /// <summary>
        /// Validates the object, then each nested object and each item of a nested list in turn,
        /// and returns one "Path.Member: message" line per error.
        /// </summary>
        private static List<string> Validate(object instance, string path)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(instance, new ValidationContext(instance), results, validateAllProperties: true);
            // Empty parts are dropped before joining, so path "Children[0]" with member "Name"
            // gives "Children[0].Name: msg", while at the top level it gives "Name: msg".
            var errors = results
                .Select(r => $"{string.Join(".", new[] { path, string.Join(", ", r.MemberNames) }.Where(p => p != ""))}: {r.ErrorMessage}")
                .ToList();

            // Indexers are skipped because GetValue without index arguments would throw for them.
            foreach (var property in instance.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0))
            {
                var value = property.GetValue(instance);
                var name = path == "" ? property.Name : $"{path}.{property.Name}";
                if (value is IEnumerable items && !(value is string))
                {
                    // The index counts every item, skipped ones included, so [2] always refers to
                    // the third item.
                    var index = 0;
                    foreach (var item in items)
                    {
                        if (IsNested(item))
                            errors.AddRange(Validate(item, $"{name}[{index}]"));
                        index++;
                    }
                }
                else if (IsNested(value))
                {
                    errors.AddRange(Validate(value, name));
                }
            }
            return errors;
        }

        /// <summary>
        /// Only non-null references other than strings are walked; numbers, enums, dates and other
        /// value types stop the recursion.
        /// </summary>
        private static bool IsNested(object value)
        {
            return value != null && !value.GetType().IsValueType && !(value is string);
        }
    }
}
