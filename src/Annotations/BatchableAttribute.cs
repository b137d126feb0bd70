/*
 * Attribute for methods whose IsBatchable flag defaults to true, so a bare [Batchable] already
 * marks the method as batchable.
 */
using System;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Annotations
{
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class BatchableAttribute : Attribute
    {
        public bool IsBatchable { get; set; } = true;
    }
}
