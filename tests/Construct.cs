using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Sylavex.ProjectManagement.Tests
{
    /// <summary>
    /// Calls an entity's public constructor with a distinct value for every parameter (or the value
    /// the test gives) and checks that each value lands in the property of the same name, or of
    /// that name with "Sum" after it.
    /// </summary>
    internal static class Construct
    {
        public static T Checked<T>(Dictionary<string, object> given = null)
        {
            var constructor = typeof(T).GetConstructors().Single(c => c.GetParameters().Length > 0);
            var parameters = constructor.GetParameters();
            var arguments = parameters
                .Select((p, i) => given != null && given.TryGetValue(p.Name, out var value) ? value : Sample(p, i))
                .ToArray();
            var entity = (T)constructor.Invoke(arguments);

            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
            for (var i = 0; i < parameters.Length; i++)
            {
                var name = parameters[i].Name;
                var property = typeof(T).GetProperty(name, flags) ?? typeof(T).GetProperty(name + "Sum", flags);
                Assert.True(property != null, $"{typeof(T).Name}: no property takes {name}");
                Assert.True(Equals(arguments[i], property.GetValue(entity)), $"{typeof(T).Name}.{property.Name} does not hold {name}");
            }
            return entity;
        }

        private static object Sample(ParameterInfo parameter, int index)
        {
            var type = Nullable.GetUnderlyingType(parameter.ParameterType) ?? parameter.ParameterType;
            if (type == typeof(Guid)) return Guid.NewGuid();
            if (type == typeof(string)) return parameter.Name;
            if (type == typeof(int)) return index;
            if (type == typeof(decimal)) return index + 0.5m;
            if (type == typeof(bool)) return index % 2 == 0;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(index);
            throw new NotSupportedException(type.Name);
        }
    }
}
