/*
 * Attribute that gives a class or interface an endpoint name, fixed at construction because the
 * setter is protected and applied at most once per type.
 */
using System;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Annotations
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = true, AllowMultiple = false)]
    public class EndpointAttribute : Attribute
    {
        public string Name { get; protected set; }

        public EndpointAttribute(string name)
        {
            Name = name;
        }
    }
}
