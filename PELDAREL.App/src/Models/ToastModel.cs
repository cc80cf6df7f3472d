/*
 * Builds toast messages through four static factories, one per ToastType. Each one calls a private
 * constructor that stores the texts and CSS classes and gives each toast a fresh GUID id.
 */
using PELDAREL.Resources;
using System;

namespace PELDAREL.App.Models
{
    public class ToastModel
    {
        private ToastModel(string header, string content, ToastType type, string headerClass = null, string contentClass = null)
        {
            Header = header;
            Content = content;
            Type = type;
            HeaderClass = headerClass;
            ContentClass = contentClass;

            // Id has no initializer and is not set earlier, so this branch runs for every new
            // instance. The object initializers in the factories run after it and do not set Id.
            if (string.IsNullOrEmpty(Id))
            {
                Id = Guid.NewGuid().ToString();
            }
        }
        public string Id { get; set; }
        public string Css { get; set; }
        public string Header { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// Get-only, so the header and content classes can be set only through the factory
        /// arguments.
        /// </summary>
        public string HeaderClass { get; }
        public string ContentClass { get; }
        public int AutoHideAfterMs { get; set; }
        public ToastType Type { get; set; }

        public static ToastModel Success(string header, string content, string headerClass = null, string contentClass = null)
        {
            // Only success toasts get a 5000 ms auto-hide value; the other three factories leave
            // AutoHideAfterMs at 0.
            return new ToastModel(header, content, ToastType.Success, headerClass, contentClass) {AutoHideAfterMs = 5000};
        }
        public static ToastModel Warning(string header, string content, string headerClass = null, string contentClass = null)
        {
            return new ToastModel(header, content, ToastType.Warning, headerClass, contentClass);
        }
        public static ToastModel Info(string header, string content, string headerClass = null, string contentClass = null)
        {
            return new ToastModel(header, content, ToastType.Info, headerClass, contentClass);
        }
        public static ToastModel Error(string header, string content, string headerClass = null, string contentClass = null)
        {
            return new ToastModel(header, content, ToastType.Error, headerClass, contentClass);

        }
    }
}
