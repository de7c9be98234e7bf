/*
 * Renders the Filing page: it sets the title and layout, reads an optional status message from
 * ViewData, and writes a six-button tab strip over six content panels, several of which hold
 * overtime and leave partials. It then adds a script tag for leave.js through a URL-resolution tag
 * helper and defines a Scripts section. ExecuteAsync is the whole render path, and the tag helper
 * fields and the lazily built scope manager serve that one script tag. The message read at the top
 * is carried into the Scripts section, where alertMessage turns it into a notification after a
 * reload flagged through sessionStorage.
 */
#pragma warning disable 1591

[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Filing_Index), @"mvc.1.0.view", @"/Views/Filing/Index.cshtml")]
namespace AspNetCoreGeneratedDocument
{
    #line default
    using System.Net.Http;
    using System.Security.Claims;
    
    #line 1 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Http;
    
    #line default
    #line hidden
    #line 2 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Http.Extensions;
    
    #line default
    #line hidden
    #line 3 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc;
    
    #line default
    #line hidden
    #line 4 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    
    #line default
    #line hidden
    #line 5 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering;
    
    #line default
    #line hidden
    #line 6 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    
    #line default
    #line hidden
    #line 7 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    
    #line default
    #line hidden
    #line 8 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering;
    
    #line default
    #line hidden
    #line 9 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Authentication;
    
    #line default
    #line hidden
    #line 10 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using MVC_HRIS;
    
    #line default
    #line hidden
    #line 11 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using System.Security.Authentication;
    
    #line default
    #line hidden
    #line 12 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Session;
    
    #line default
    #line hidden
    #line 13 "/home/prirodor/hris2/MVC_HRIS/Views/_ViewImports.cshtml"
    
    #line default
    #line hidden
    // The identifier metadata ties this class to the Filing Index view path, and the model type is
    // dynamic, so the page gets its data through ViewData rather than a typed model.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Filing/Index.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Filing_Index : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<
#nullable restore
#line default
dynamic
#line hidden
#nullable disable
    >
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", new global::Microsoft.AspNetCore.Html.HtmlString("~/js/leave.js"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0649
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Backing field for the lazy property below; it stays null until the first tag helper
        /// scope is opened in ExecuteAsync.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built on first access with the page's own writing-scope delegates, so content produced
        /// inside a tag helper is buffered in a nested writer instead of going straight to the
        /// response.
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
        private global::Microsoft.AspNetCore.Mvc.Razor.TagHelpers.UrlResolutionTagHelper __Microsoft_AspNetCore_Mvc_Razor_TagHelpers_UrlResolutionTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the body strictly top to bottom, and the layout set below wraps the result
        /// afterwards; warning 1998 is silenced because the empty script-body lambda contains no
        /// await.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            ViewData["Title"] = "Filing";
            Layout = "~/Views/Shared/_Layout.cshtml";
            // Defaults to an empty string so that the client script receives '' and alertMessage
            // shows nothing when no message was supplied.
            string message = "";
            // Guards the ToString call, which would throw a NullReferenceException if the
            // controller left Message unset.
            if (ViewData["Message"] != null)
            {
                message = ViewData["Message"].ToString();
            }

            // In the CSS, panels with class tab-content are hidden unless they also have the class
            // active, which is how Tab1 starts out visible; later switches use inline display
            // styles set by openTab instead.
            WriteLiteral("<style>\r\n    .tab {\r\n        display: flex;\r\n        border-bottom: 2px solid #ddd;\r\n        padding-bottom: 5px;\r\n        gap: 10px;\r\n        justify-content: flex-start;\r\n    }\r\n\r\n    /* Tab buttons */\r\n    .tablinks {\r\n        background: #f8f9fa;\r\n        border: none;\r\n        padding: 12px 18px;\r\n        font-size: 16px;\r\n        border-radius: 8px 8px 0 0;\r\n        cursor: pointer;\r\n        transition: all 0.3s ease-in-out;\r\n        outline: none;\r\n        font-weight: 500;\r\n        border-top-left-radius: 30px;\r\n        color: #333;\r\n    }\r\n\r\n        /* Hover effect */\r\n        .tablinks:hover {\r\n            background: var(--dark);\r\n            color: white;\r\n        }\r\n\r\n        /* Active tab */\r\n        .tablinks.active {\r\n            border-top-left-radius: 30px;\r\n            background: var(--dark);\r\n            color: white;\r\n            font-weight: bold;\r\n            box-shadow: 0px -3px 8px rgba(0, 123, 255, 0.3);\r\n        }\r\n\r\n    /* Tab content */\r\n    .tab-content {\r\n        display: none;\r\n        padding: 20px;\r\n        border-radius: 0 0 8px 8px;\r\n        background: #fff;\r\n        box-shadow: 0px 4px 10px rgba(0, 0, 0, 0.1);\r\n        margin-top: 10px;\r\n        animation: fadeIn 0.3s ease-in-out;\r\n    }\r\n\r\n        /* Active tab content */\r\n        .tab-content.active {\r\n            display: block;\r\n        }\r\n\r\n    /* Fade-in effect */\r\n    @keyframes fadeIn {\r\n        from {\r\n            opacity: 0;\r\n            transform: translateY(5px);\r\n        }\r\n\r\n        to {\r\n            opacity: 1;\r\n            transform: translateY(0);\r\n        }\r\n    }\r\n</style>\r\n\r\n<div id=\"dashboard-main-container\">\r\n    <div class=\"title-main-container\">\r\n        <div class=\"content-container\">\r\n            <h4 style=\"font-size: 26px;\" class=\"text-left\"> ");
#nullable restore
#line 95 "/home/prirodor/hris2/MVC_HRIS/Views/Filing/Index.cshtml"
                                                     // Write HTML-encodes the title before emitting it
                                                     // into the heading.
                                                     Write(ViewData["Title"].ToString());

#line default
#line hidden
#nullable disable
            WriteLiteral("</h4>\r\n            ");
#nullable restore
#line 96 "/home/prirodor/hris2/MVC_HRIS/Views/Filing/Index.cshtml"
       // Renders the _UserDetails partial synchronously into the title bar, next to the page
       // heading.
       Write(Html.Partial("_UserDetails"));

#line default
#line hidden
#nullable disable
            // Each button passes its panel id, Tab1 to Tab6, to openTab, and the id leavefiling
            // lets the load handler switch to the Leave Filing tab by simulating a click.
            WriteLiteral(@"
        </div>
    </div>
    <div class=""top-main-container "">
    </div>
    <div class=""main-container"">
        <div class=""content-filter"">
            <div class=""tab"">
                <button class=""tablinks active"" onclick=""openTab(event, 'Tab1')"">OverTime Filing</button>
                <button class=""tablinks"" onclick=""openTab(event, 'Tab2')"" id=""leavefiling"">Leave Filing</button>
                <button class=""tablinks"" onclick=""openTab(event, 'Tab3')"">Leave Balance</button>
                <button class=""tablinks"" onclick=""openTab(event, 'Tab4')"">Leave Ledger</button>
                <button class=""tablinks"" onclick=""openTab(event, 'Tab5')"">Leave Maintenance</button>
                <button class=""tablinks"" onclick=""openTab(event, 'Tab6')"">Leave Ledger Maintenance</button>
            </div>
            <div id=""Tab1"" class=""tab-content active"">
                ");
#nullable restore
#line 116 "/home/prirodor/hris2/MVC_HRIS/Views/Filing/Index.cshtml"
           // Each partial is awaited before the next literal is written, so the panel markup
           // closes only after the partial's output is complete.
           Write(await Html.PartialAsync("~/Views/OverTime/_OverTime.cshtml"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>

            <div id=""Tab2"" class=""tab-content"">
                ");
#nullable restore
#line 120 "/home/prirodor/hris2/MVC_HRIS/Views/Filing/Index.cshtml"
           Write(await Html.PartialAsync("~/Views/Leave/_Leave.cshtml"));

#line default
#line hidden
#nullable disable
            // Tab3 (Leave Balance) and Tab4 (Leave Ledger) are written as empty panels.
            WriteLiteral(@"
            </div>

            <div id=""Tab3"" class=""tab-content"">
            </div>
            <div id=""Tab4"" class=""tab-content"">
            </div>
            <div id=""Tab5"" class=""tab-content"">

                ");
#nullable restore
#line 128 "/home/prirodor/hris2/MVC_HRIS/Views/Filing/Index.cshtml"
           // The Leave Maintenance panel renders the leave-type maintenance partial.
           Write(await Html.PartialAsync("~/Views/Leave/_LeaveTypeMaintenance.cshtml"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </div>
            <div id=""Tab6"" class=""tab-content"">

                ");
#nullable restore
#line 131 "/home/prirodor/hris2/MVC_HRIS/Views/Filing/Index.cshtml"
           Write(await Html.PartialAsync("~/Views/Leave/_LeaveTypeMaintenance.cshtml"));

#line default
#line hidden
#nullable disable
            // The filing table is written with an empty header and body plus an empty footer div,
            // and this view writes no rows into it.
            WriteLiteral(@"
            </div>
        </div>
        <div class=""content-filter-tbl"">
            <table id=""filing-table"" class=""table table-bordered table-hover w-100"">
                <thead>
                </thead>
                <tbody>
                </tbody>

            </table>
            <div id=""table-footer"">
            </div>

        </div>
    </div>

</div>



");
            // Opens the scope for a script element with both start and end tags; the async body is
            // empty, so the element has no child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a2342e5762cf7e6e9f5207e14736cbdf0349a109d7d031d0d8c751f1d752c4d09908", async() => {
            }
            );
            // Obtains the URL-resolution helper through CreateTagHelper, which activates it for
            // this render.
            __Microsoft_AspNetCore_Mvc_Razor_TagHelpers_UrlResolutionTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.Razor.TagHelpers.UrlResolutionTagHelper>();
            // Registering the helper with the context is what makes the runner invoke it on this
            // element.
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_Razor_TagHelpers_UrlResolutionTagHelper);
            // Attaches src with the tilde path; for example, an app hosted under /hris would have
            // it rewritten to /hris/js/leave.js.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When no helper has replaced the content, SetOutputContentAsync runs the empty child
            // body so the output still has defined content before it is written.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End pops this element's scope and restores the enclosing context.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Writes two line breaks between the leave.js script tag and the Scripts section.
            WriteLiteral("\r\n\r\n");
            // The section content is written only where the layout renders the Scripts section,
            // not at this point in the body.
            DefineSection("Scripts", async() => {
                // On load, the LeaveFlag key is removed before anything else, so a later reload
                // does not repeat the sequence: switch to Leave Filing, show the message, then
                // call FetchLeaveRequestList.
                WriteLiteral("\r\n    <script>\r\n        window.addEventListener(\"load\", function () {\r\n            if (sessionStorage.getItem(\"LeaveFlag\") === \"true\") {\r\n                sessionStorage.removeItem(\"LeaveFlag\"); // Remove flag to avoid repeat execution\r\n                document.getElementById(\'leavefiling\').click();\r\n                alertMessage();\r\n                FetchLeaveRequestList();\r\n            }\r\n        });\r\n        $(document).ready(function () {\r\n\r\n        });\r\n        function alertMessage(){\r\n            const message = \"");
#nullable restore
#line 183 "/home/prirodor/hris2/MVC_HRIS/Views/Filing/Index.cshtml"
                       // Places the encoded message between JavaScript quotes; for example, "Error
                       // saving" contains "Error" and shows an orange warning, "Saved" shows a
                       // green success notice, and an empty message shows nothing.
                       Write(message);

#line default
#line hidden
#nullable disable
                // openTab hides every panel with an inline display of none, strips active from
                // every button, then shows the chosen panel and marks evt.currentTarget, so it
                // needs a real click event from a button.
                WriteLiteral("\";\r\n            if(message != \'\'){\r\n                if (message.includes(\"Error\")) {\r\n\r\n                    notifyMsg(\"Warning!\",message, \"orange\", \"fas fa-exclamation-triangle\");\r\n                }\r\n                else{\r\n                    notifyMsg(\"Success!\",message, \"green\", \"fas fa-check\");\r\n\r\n                }\r\n            }\r\n        }\r\n        function openTab(evt, tabName) {\r\n            var i, tabcontent, tablinks;\r\n\r\n            // Hide all tab contents\r\n            tabcontent = document.getElementsByClassName(\"tab-content\");\r\n            for (i = 0; i < tabcontent.length; i++) {\r\n                tabcontent[i].style.display = \"none\";\r\n            }\r\n            // Remove active class from all tab buttons\r\n            tablinks = document.getElementsByClassName(\"tablinks\");\r\n            for (i = 0; i < tablinks.length; i++) {\r\n                tablinks[i].classList.remove(\"active\");\r\n            }\r\n\r\n            // Show the current tab and add active class\r\n            document.getElementById(tabName).st" +
"yle.display = \"block\";\r\n            evt.currentTarget.classList.add(\"active\");\r\n        }\r\n    </script>\r\n");
            }
            );
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked with RazorInject are filled by the view activator before ExecuteAsync
        /// runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Http.IHttpContextAccessor Accessor { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Typed over dynamic to match the page model, this helper renders every partial used in
        /// ExecuteAsync.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
