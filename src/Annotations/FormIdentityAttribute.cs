/*
 * Attribute giving a class or interface a string Id, set once by the constructor; at most one is
 * allowed per type, and derived types inherit it.
 */
using System;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Annotations
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
    public class FormIdentityAttribute : Attribute
    {
        public string Id { get; protected set; }
        public FormIdentityAttribute(string id)
        {
            Id = id;
        }
    }
}
