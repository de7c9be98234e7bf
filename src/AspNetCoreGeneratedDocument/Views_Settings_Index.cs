/*
 * Renders the Settings page, made of a title, an Add Position button, and a Bootstrap modal with a
 * position form. The form has a required name, an optional description, and Submit and Cancel
 * controls. ExecuteAsync writes the markup in order, and the form body is written by a callback
 * inside a tag-helper scope so the form helpers can process the element before it is written. No
 * Scripts section is defined, and the only client behaviour comes from Bootstrap data- attributes
 * and the browser's own form handling.
 */
#pragma warning disable 1591

[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Settings_Index), @"mvc.1.0.view", @"/Views/Settings/Index.cshtml")]
namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Microsoft.AspNetCore.Mvc.TagHelpers;
#nullable restore
using MVC_HRIS;

#line default
#line hidden
#nullable disable
#nullable restore
using MVC_HRIS.Models.Common;

#line default
#line hidden
#nullable disable
#nullable restore
using MVC_HRIS.Models.Context;

#line default
#line hidden
#nullable disable
#nullable restore
using MVC_HRIS.Models.Employees;

#line default
#line hidden
#nullable disable
#nullable restore
using MVC_HRIS.Models.Jobs;

#line default
#line hidden
#nullable disable
#nullable restore
using MVC_HRIS.Models.Payroll;

#line default
#line hidden
#nullable disable
#nullable restore
using MVC_HRIS.Models.Reports;

#line default
#line hidden
#nullable disable
#nullable restore
using MVC_HRIS.Models.TnA;

#line default
#line hidden
#nullable disable
#nullable restore
using MVC_HRIS.Models.User;

#line default
#line hidden
#nullable disable
#nullable restore
using MVC_HRIS.Models.Loan;

#line default
#line hidden
#nullable disable
#nullable restore
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#nullable disable
#nullable restore
using System.Net.Mail;

#line default
#line hidden
#nullable disable
#nullable restore

#line default
#line hidden
#nullable disable
#nullable restore
using Microsoft.AspNetCore.Http.Extensions;

#line default
#line hidden
#nullable disable
// Ties the class to /Views/Settings/Index.cshtml so the view engine can find it under that
// identifier. A change applied at run time produces a new type.
[global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Settings/Index.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
#nullable restore
    internal sealed class Views_Settings_Index : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<
#nullable restore
global::System.Object
#line default
#line hidden
#nullable disable
    >
    {
        /// <summary>
        /// Because the action attribute is given in the markup, FormTagHelper does not compute one
        /// from routing. A browser submits a form whose action is empty to the current page URL.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("action", new global::Microsoft.AspNetCore.Html.HtmlString(""), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Gives the form the mod-form class used for its styling.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new global::Microsoft.AspNetCore.Html.HtmlString("mod-form"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Gives the form the id submitpos, which client code can use to find it.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("submitpos"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Points at the element being rendered. Begin sets it and End restores the enclosing one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Stays null until the first form on the page needs a scope.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first use and bound to this page's writing-scope methods, so the form body is
        /// buffered apart from the main output.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        /// <summary>
        /// Writes any content registered for the end of the form just before the closing tag.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page body in order. There is no section to register, so everything written
        /// here goes into the layout body.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
  
    // Set before any write, so the h4 below always finds a value.
    ViewData["Title"] = "Settings";
    Layout = "~/Views/Shared/_Layout.cshtml";
    string message = "";
    if (ViewData["Message"] != null)
    {
        message = ViewData["Message"].ToString();
    }

#line default
#line hidden
#nullable disable
            WriteLiteral("<div class=\"register-main-container\">\r\n    <div class=\"btype-data\">\r\n    <div class=\"list-title\">\r\n        <h4 style=\"font-size: 26px;\" class=\"text-left\"><i class=\"fas fa-user-tie\"></i> ");
#nullable restore
                                                                                // Write HTML-encodes the title. ToString cannot hit
                                                                                // null because the title was set above.
                                                                                Write(ViewData["Title"].ToString());

#line default
#line hidden
#nullable disable
            WriteLiteral("</h4>\r\n    </div>\r\n    <div>\r\n");
            // data-toggle and data-target let Bootstrap open #positionmodal on click without any
            // script on this page.
            WriteLiteral("        <button type=\"button\" class=\"btn btn-info\" data-toggle=\"modal\" data-target=\"#positionmodal\">Add Position</button>\r\n");
            // data-backdrop static and data-keyboard false keep the modal open when the backdrop
            // is clicked or Escape is pressed. It closes through the x button or the Cancel link,
            // which both carry data-dismiss.
            WriteLiteral(@"       
    </div>
</div>
<div class=""modal fade"" id=""positionmodal"" tabindex=""-1"" role=""dialog"" aria-labelledby=""modal-title""
     aria-hidden=""true"" style=""display: none;"" data-keyboard=""false"" data-backdrop=""static"">

    <div class=""modal-dialog modal-error-dialog"">
        <div class=""modal-content"">
            <div class=""modal-header"">
                <h4 class=""modal-title"" id=""modal-name"">Position Details Form</h4>
                <button type=""button"" id=""h-close"" class=""close"" data-dismiss=""modal"" aria-hidden=""false"">x</button>
            </div>
            <div class=""col-lg-12"" style=""margin:10px"">

                ");
            // Opens the form's tag-helper scope. The lambda writes the form body when its content
            // is requested, and the End further down closes the scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "af7b51770ccc90db2046b838fd368c7a4854e213637d9594b2f74b60341fa0396123", async() => {
                WriteLiteral("\r\n\r\n                    <div class=\"mod-form-row\">\r\n                        <div class=\"input-container-whole\">\r\n                            <label for=\"employeeID\">Position Name<span class=\"req\">*</span></label>\r\n                            <input type=\"text\"");
                // A value attribute with zero parts renders as value="", so the name field starts
                // blank on every load.
                BeginWriteAttribute("value", " value=\"", 2166, "\"", 2174, 0);
                EndWriteAttribute();
                // Only posname is required, so the browser blocks a submit while it is blank, and
                // desc may stay empty. The inputs have ids but no name attributes, so a plain form
                // submission sends neither value.
                WriteLiteral(" id=\"posname\" class=\"mod-input\" required />\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"mod-form-row\">\r\n                        <div class=\"input-container-whole\">\r\n                            <label for=\"email\">Position Description</label>\r\n                            <input type=\"text\"");
                BeginWriteAttribute("value", " value=\"", 2514, "\"", 2522, 0);
                EndWriteAttribute();
                WriteLiteral(" id=\"desc\" class=\"mod-input\" />\r\n                        </div>\r\n                    </div>\r\n\r\n\r\n                    <div class=\"actions\" style=\"align-items: center;\">\r\n                        <div class=\"actionss\">\r\n");
                // The Cancel link closes the modal without submitting, and the Save input is the
                // form's only submit control.
                WriteLiteral("\r\n                        </div>\r\n\r\n                        <a data-dismiss=\"modal\" aria-hidden=\"false\" style=\"cursor:pointer\" class=\"cancel\"><u>Cancel</u></a>\r\n                        <input type=\"submit\" value=\"Submit\" id=\"btn-save\" />\r\n                    </div>\r\n                ");
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // The action, class and id attributes are added in that order before the helpers run.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_2);
            // Runs FormTagHelper and RenderAtEndOfFormTagHelper on the form element.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper replaced the content, it is filled from the body lambda so the fields
            // appear inside the form.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closes the scope so the rest of the modal markup goes back to the main output.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"


            </div>
        </div>
    </div>

</div>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Injected before ExecuteAsync runs. Unlike the schedule page, no HttpContext accessor is
        /// injected here.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        /// <summary>
        /// Runs the helpers of the form's context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
    }
}
#pragma warning restore 1591
