/*
 * Marks a method with the type of data it delivers asynchronously and the content types that data
 * may use; both constructors end by storing the type and an array of content types.
 */
using System;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Annotations
{
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class AsyncCallbackAttribute : Attribute
    {
        public Type DataType { get; protected set; }
        public string[] ContentTypes { get; protected set; }

        /// <summary>
        /// Splits on ';' without trimming, so "application/json;text/xml" becomes two entries;
        /// contentTypes must not be null here.
        /// </summary>
        public AsyncCallbackAttribute(Type dataType, string contentTypes)
            : this(dataType, contentTypes.Split(new char[]{';'}))
        { }

        public AsyncCallbackAttribute(Type dataType, string[] contentTypes)
        {
            DataType = dataType;
            ContentTypes = contentTypes;
        }
    }
}
