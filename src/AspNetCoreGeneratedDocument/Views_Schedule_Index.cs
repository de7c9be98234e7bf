/*
 * Renders the Schedule page, made of a header with the title and user details, an empty schedule
 * table, and a hidden modal. The modal holds a form for a schedule's title and description, plus a
 * start time, end time and idle box for each day from Monday to Sunday. ExecuteAsync writes the
 * markup in document order. The form body is written by a callback that runs inside a tag-helper
 * scope, so its output ends up inside the form element. A Scripts section adds the page script,
 * which reads the user id from the session, fills the table from /Schedule/GetScheduleList with
 * view, edit and delete buttons, and opens a delete prompt when a delete button is clicked.
 */
#pragma warning disable 1591

[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Schedule_Index), @"mvc.1.0.view", @"/Views/Schedule/Index.cshtml")]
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
// Ties the class to the view path /Views/Schedule/Index.cshtml so the view engine can find it
// under that identifier. CreateNewOnMetadataUpdate makes a change applied at run time produce a
// new type rather than alter this one.
[global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Schedule/Index.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
#nullable restore
    internal sealed class Views_Schedule_Index : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<
#nullable restore
global::System.Object
#line default
#line hidden
#nullable disable
    >
    {
        /// <summary>
        /// Built once and shared by every render of this page. The value is an HtmlString, so
        /// id="add-schedule-form" is written as given, without HTML encoding.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("add-schedule-form"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Points at the tag-helper element being rendered. Begin sets it and End replaces it, so
        /// it always names the innermost open element.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing field for the scope manager. It stays null until the first form on the page is
        /// rendered.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Creates the scope manager on first use and wires it to this page's
        /// Start/EndTagHelperWritingScope, so the form's child content is buffered apart from the
        /// main output.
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
        /// <summary>
        /// Created fresh by CreateTagHelper on each render and used only while the form element is
        /// processed.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        /// <summary>
        /// Writes, just before the closing form tag, any content that other helpers registered for
        /// the end of the form.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page body in source order into the output buffer. The layout chosen below
        /// wraps this output, and the Scripts section is handed to the layout rather than written
        /// in place.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
  
    // Set before anything is written, so the h4 below reads "Schedule" from the same ViewData that
    // the layout receives.
    ViewData["Title"] = "Schedule";
    // Layout is read after ExecuteAsync returns, so all the body written here is placed inside
    // _Layout.cshtml.
    Layout = "~/Views/Shared/_Layout.cshtml";
    string message = "";
    if (ViewData["Message"] != null)
    {
        message = ViewData["Message"].ToString();
    }


#line default
#line hidden
#nullable disable
            WriteLiteral("<style>\r\n\r\n</style>\r\n<div id=\"dashboard-main-container\">\r\n    <div class=\"title-main-container\">\r\n        <div class=\"content-container\">\r\n            <h4 style=\"font-size: 26px;\" class=\"text-left\">");
#nullable restore
                                                      // Write HTML-encodes the string. ToString cannot hit
                                                      // null here, because the title was assigned a few
                                                      // lines above.
                                                      Write(ViewData["Title"].ToString());

#line default
#line hidden
#nullable disable
            WriteLiteral("</h4>\r\n            ");
#nullable restore
       // Html.Partial renders _UserDetails synchronously and returns IHtmlContent. Write emits
       // that content as markup, without encoding it again.
       Write(Html.Partial("_UserDetails"));

#line default
#line hidden
#nullable disable
            // The thead and tbody are left empty because DataTables builds the header from the
            // column titles in the script and fills the rows from the AJAX response. The Create
            // Schedule button calls openScheduleModal on click.
            WriteLiteral(@"
        </div>
        <div class=""top-main-container "">
        </div>
        <div class=""main-container"">
            <div class=""content-filter"">
                <div class=""sub-content"">
                    <div class=""mod-form action-navbar"" style=""margin-bottom: 1px;"">
                        <div class=""input-container"">
                            <button class=""btn btn-info"" id=""add-timelogs"" title=""Time Out"" onclick=""openScheduleModal()"">
                                <i class=""fa-solid fa-plus""></i> Create Schedule
                            </button>
                        </div>
                    </div>
                </div>
                <div class=""content-filter-tbl"">
                    <table id=""schedule-table"" class=""table table-bordered table-hover w-100"">
                        <thead>
                        </thead>
                        <tbody>
                        </tbody>

                    </table>
                    <div id=""table-footer""");
            // The modal holder starts with display:none. The close button calls
            // closeScheduleModal.
            WriteLiteral(">\r\n                    </div>\r\n\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"modal-schedule-holder\" id=\"schedmodal\" style=\"display: none\">\r\n        <div class=\"schedulemodal\">\r\n            <div class=\"header\">\r\n                <h3>Add Schedule</h3>\r\n                <button class=\"closemodal\" id=\"closemodal\" aria-label=\"Close\" onclick=\"closeScheduleModal()\"></button>\r\n            </div>\r\n            ");
            // Opens a tag-helper scope for the form. The long string is the element's identifier,
            // and the lambda writes the form body into a buffer only when its content is
            // requested. Begin must be paired with the End further down, or later writes would
            // stay redirected into the form's buffer.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "ef8b7e748d38e749e744b0e558094fcc6f0bfc13e0b84f51dc39b3af5197038a6826", async() => {
                // schedId is rendered as "0" on every page load. Because of the required
                // attributes, the browser blocks submit until title, description and the times of
                // every working day are filled; scheduleDOM frees the times of an idle day.
                WriteLiteral("\r\n                <div class=\"input-time-holder\">\r\n                    <h4 class=\"label\">Title</h4>\r\n                    <div class=\"input-holder-time\">\r\n                        <div class=\"input-holder\">\r\n                            <div class=\"input-container\">\r\n                                <input type=\"hidden\" id=\"schedId\" class=\"mod-inputs-nw\" placeholder=\"Title\" value=\"0\" />\r\n                                <input type=\"text\" id=\"schedtitle\" class=\"mod-inputs-nw\" placeholder=\"Title\" required />\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"input-time-holder\">\r\n                    <h4 class=\"label\">Description</h4>\r\n                    <div class=\"input-holder-time\">\r\n                        <div class=\"input-holder\">\r\n                            <div class=\"input-container\">\r\n                                <textarea id=\"scheddescription\" class=\"mod-inputs-nw\" placeholder=\"Description\" style=\"min-hei");
                // Each day row follows one id pattern: the start input is the day name plus s, the
                // end input is the day name plus e, and the idle checkbox is the bare day name,
                // for example mondays, mondaye and monday. Any code that looks the fields up by id
                // has to use these exact names.
                WriteLiteral(@"ght: 100px;"" required /></textarea>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""input-time-holder"">
                    <h4 class=""label"">Monday</h4>
                    <div class=""input-holder-time"">
                        <div class=""input-holder"">
                            <span class=""label"">Start</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""mondays"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                            </div>
                        </div>
                        <div class=""input-holder"">
                            <span class=""label"">End</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""mondaye"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                                <div class=""input-container"">
 ");
                WriteLiteral("                                   <span class=\"label\">idle</span>\r\n                                    <input type=\"checkbox\" id=\"monday\"");
                // With zero values, BeginWriteAttribute writes only the prefix and
                // EndWriteAttribute only the suffix, so the checkbox gets an empty class="".
                BeginWriteAttribute("class", " class=\"", 4259, "\"", 4267, 0);
                EndWriteAttribute();
                // Tuesday repeats the Monday pattern with tuesdays, tuesdaye and checkbox tuesday.
                // The empty class attribute is written the same way.
                WriteLiteral(@" placeholder=""Date""  />
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""input-time-holder"">
                    <h4 class=""label"">Tuesday</h4>
                    <div class=""input-holder-time"">
                        <div class=""input-holder"">
                            <span class=""label"">Start</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""tuesdays"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                            </div>
                        </div>
                        <div class=""input-holder"">
                            <span class=""label"">End</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""tuesdaye"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                                <");
                // The idle checkbox sits inside the end-time container, next to the end input.
                WriteLiteral("div class=\"input-container\">\r\n                                    <span class=\"label\">idle</span>\r\n                                    <input type=\"checkbox\" id=\"tuesday\"");
                BeginWriteAttribute("class", " class=\"", 5462, "\"", 5470, 0);
                EndWriteAttribute();
                WriteLiteral(@" placeholder=""Date""  />
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""input-time-holder"">
                    <h4 class=""label"">Wednesday</h4>
                    <div class=""input-holder-time"">
                        <div class=""input-holder"">
                            <span class=""label"">Start</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""wednesdays"" class=""mod-inputs-nw"" placeholder=""Date"" required />
                            </div>
                        </div>
                        <div class=""input-holder"">
                            <span class=""label"">End</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""wednesdaye"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                            ");
                // Wednesday follows the same pattern with wednesdays, wednesdaye and wednesday.
                WriteLiteral("    <div class=\"input-container\">\r\n                                    <span class=\"label\">idle</span>\r\n                                    <input type=\"checkbox\" id=\"wednesday\"");
                BeginWriteAttribute("class", " class=\"", 6672, "\"", 6680, 0);
                EndWriteAttribute();
                WriteLiteral(@" placeholder=""Date""  />
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""input-time-holder"">
                    <h4 class=""label"">Thursday</h4>
                    <div class=""input-holder-time"">
                        <div class=""input-holder"">
                            <span class=""label"">Start</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""thursdays"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                            </div>
                        </div>
                        <div class=""input-holder"">
                            <span class=""label"">End</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""thursdaye"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                              ");
                // Thursday follows the same pattern with thursdays, thursdaye and thursday.
                WriteLiteral("  <div class=\"input-container\">\r\n                                    <span class=\"label\">idle</span>\r\n                                    <input type=\"checkbox\" id=\"thursday\"");
                BeginWriteAttribute("class", " class=\"", 7879, "\"", 7887, 0);
                EndWriteAttribute();
                WriteLiteral(@" placeholder=""Date""  />
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""input-time-holder"">
                    <h4 class=""label"">Friday</h4>
                    <div class=""input-holder-time"">
                        <div class=""input-holder"">
                            <span class=""label"">Start</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""fridays"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                            </div>
                        </div>
                        <div class=""input-holder"">
                            <span class=""label"">End</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""fridaye"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                                <div");
                // Friday follows the same pattern with fridays, fridaye and friday.
                WriteLiteral(" class=\"input-container\">\r\n                                    <span class=\"label\">idle</span>\r\n                                    <input type=\"checkbox\" id=\"friday\"");
                BeginWriteAttribute("class", " class=\"", 9078, "\"", 9086, 0);
                EndWriteAttribute();
                WriteLiteral(@" placeholder=""Date""  />
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""input-time-holder"">
                    <h4 class=""label"">Saturday</h4>
                    <div class=""input-holder-time"">
                        <div class=""input-holder"">
                            <span class=""label"">Start</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""saturdays"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                            </div>
                        </div>
                        <div class=""input-holder"">
                            <span class=""label"">End</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""saturdaye"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                              ");
                // Saturday follows the same pattern with saturdays, saturdaye and saturday.
                WriteLiteral("  <div class=\"input-container\">\r\n                                    <span class=\"label\">idle</span>\r\n                                    <input type=\"checkbox\" id=\"saturday\"");
                BeginWriteAttribute("class", " class=\"", 10285, "\"", 10293, 0);
                EndWriteAttribute();
                WriteLiteral(@" placeholder=""Date""  />
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""input-time-holder"">
                    <h4 class=""label"">Sunday</h4>
                    <div class=""input-holder-time"">
                        <div class=""input-holder"">
                            <span class=""label"">Start</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""sundays"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                            </div>
                        </div>
                        <div class=""input-holder"">
                            <span class=""label"">End</span>
                            <div class=""input-container"">
                                <input type=""time"" id=""sundaye"" class=""mod-inputs-nw"" placeholder=""Date"" required  />
                                <div");
                WriteLiteral(" class=\"input-container\">\r\n                                    <span class=\"label\">idle</span>\r\n                                    <input type=\"checkbox\" id=\"sunday\"");
                BeginWriteAttribute("class", " class=\"", 11484, "\"", 11492, 0);
                EndWriteAttribute();
                // The Sunday checkbox differs from the others only in its placeholder. Save is a
                // plain submit input, so the browser runs its required-field checks when it is
                // pressed.
                WriteLiteral(@" placeholder=""as""  />
                                </div>
                            </div>
                        </div>
                    </div>
                </div>

                <div class=""input-holder"">
                    <div class=""input-container"">
                        <input type=""submit"" value=""Save"" id=""add-schedule"" />
                    </div>
                </div>
            ");
            }
            );
            // Both helpers are created and added to the context before RunAsync, so both process
            // this one form element.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // Adds id="add-schedule-form" to the attributes of the form's output.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            // Runs the helpers on the form. The body lambda supplies the child content when a
            // helper or the step below asks for it.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper replaced the content, SetOutputContentAsync fills it from the body
            // lambda, so the inputs end up inside the form.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished form element, with its attributes, body and any end-of-form
            // content, into the page.
            Write(__tagHelperExecutionContext.Output);
            // Closes the form's scope and restores the enclosing context, if there is one. Writes
            // after this point go back to the main page output.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"
        </div>
    </div>

</div>
");
            // DefineSection registers the Scripts callback instead of writing it here, and the
            // layout decides where the section appears. A section that is defined but never
            // rendered by the layout makes rendering fail with an error.
            DefineSection("Scripts", async() => {
                // The user id is placed between double quotes, so it becomes a JavaScript string
                // literal.
                WriteLiteral("\r\n    <script>\r\n        var uid = \"");
#nullable restore
             // GetString returns null when UserID is not in the session, and Write writes nothing
             // for null, so uid becomes an empty string in that case. Write also HTML-encodes the
             // value. The script that follows calls scheduleDOM as soon as it is parsed, but calls
             // initializeDataTable only once the document is ready.
             Write(Accessor.HttpContext.Session.GetString("UserID"));

#line default
#line hidden
#nullable disable
                // escapeHtml replaces & first, so later entities are not escaped twice. Example:
                // "<" becomes "&lt;". If & came last, that would turn into "&amp;lt;". Quotes are
                // escaped because the result goes inside double-quoted data- attributes. null and
                // undefined become ''. Any earlier DataTable on the same table is destroyed first,
                // so a repeat call does not trigger DataTables' reinitialise warning.
                WriteLiteral(@""";
        scheduleDOM();
        $(document).ready(function () {

            initializeDataTable();
        });
        function escapeHtml(value) {
            return String(value == null ? '' : value)
                .replace(/&/g, '&amp;')
                .replace(/</g, '&lt;')
                .replace(/>/g, '&gt;')
                .replace(/""/g, '&quot;')
                .replace(/'/g, '&#39;');
        }
        function initializeDataTable() {
            var tableId = '#schedule-table';
            var lastSelectedRow = null;

            // Check if DataTable is already initialized
            if ($.fn.DataTable.isDataTable(tableId)) {
                // Destroy the existing DataTable instance
                $(tableId).DataTable().clear().destroy();
            }

            var dtProperties = {
                ajax: {
                    url: '/Schedule/GetScheduleList',
                    type: ""GET"",
                    data: {
                    },
                    dataType: ""json"",
                    processing: true,
                    serverSide: true,
                    complete: function (xhr) {
                    },
                    error: function (err) {
                        alert(err.responseText);
                    }
               ");
                // Name and Description use render.text(), which escapes HTML in the cell text. The
                // Action column builds button markup from a template instead, so there only the
                // escapeHtml calls stop row text from turning into markup inside the data-
                // attributes. data-id is inserted exactly as received.
                WriteLiteral(@" },
                columns: [
                    {
                        ""title"": ""Name"",
                        ""data"": ""title"",
                        ""render"": $.fn.dataTable.render.text()
                    },
                    {
                        ""title"": ""Description"",
                        ""data"": ""description"",
                        ""render"": $.fn.dataTable.render.text()
                    },

                    {
                        ""title"": ""Action"",
                        ""data"": ""id"",
                        ""render"": function (data, type, row) {

                            var button = `<div class=""action"">
                                                                <button class=""tbl-view btn btn-info"" id="""" title=""view""
                                                                            data-id=""${data}""
                                                                            data-title=""${escapeHtml(row.title)}""
                                                                            data-description=""${escapeHtml(row.description)}""
                                             ");
                // The view and edit buttons both carry the row's id, title and description in
                // data- attributes. Both buttons share the element id add-timeout with the delete
                // button below.
                WriteLiteral(@"               >
                                                                            <i class=""fa-solid fa-info""></i> view
                                                                </button>
                                                                        <button class=""tbl-edit btn btn-info"" id=""add-timeout"" title=""Time Out""
                                                                            data-id=""${data}""
                                                                            data-title=""${escapeHtml(row.title)}""
                                                                            data-description=""${escapeHtml(row.description)}""
                                                                            >
                                                                            <i class=""fa-solid fa-pen-to-square""></i> edit
                                                                        </button>
                                                        ");
                // The delete button carries only the id, with data-title left empty. order sorts
                // by column 0, Name, in descending order. columnDefs sets Action (index 2) to 10%
                // of the width and Name to 30%.
                WriteLiteral(@"                </button>
                                                                        <button class=""tbl-delete btn btn-danger"" id=""add-timeout"" title=""Time Out""
                                                                            data-id=""${data}""
                                                                            data-title=""""
                                                                            >
                                                                            <i class=""fa-solid fa-trash""></i> delete
                                                                        </button>
                                                            </div>`;

                            return button;
                        }
                    }
                ],
                order: [[0, 'desc']], // Sort the second column (index 1) by descending order
                columnDefs: [{ width: '10%', targets: 2 }, { width: '30%', targets: 0 }]

         ");
                // The table is created first, so the _filter input that DataTables adds exists
                // when the handlers below are bound. Each keyup in the search box calls
                // computeTotalRenderedHours. On a page change, the 1-based page number is written
                // to the page01 query parameter with replaceState, which changes the URL without
                // adding a history entry. For example, moving to the third page (info.page 2) sets
                // page01=3.
                WriteLiteral(@"   };

            var table = $(tableId).DataTable(dtProperties);

            // Attach computeTotalRenderedHours to the search event
            $(tableId + '_filter input').on('keyup', function () {
                computeTotalRenderedHours();
            });

            $(tableId).on('page.dt', function () {
                var info = table.page.info();
                var url = new URL(window.location.href);
                url.searchParams.set('page01', (info.page + 1));
                window.history.replaceState(null, null, url);
            });

            $(tableId + '_filter input').attr('placeholder', 'Search anything here...');

            $(tableId + ' tbody').on('click', 'tr', function () {
                var data = table.row(this).data();
                // console.log(data);
                // Remove highlight from the previously selected row
                if (lastSelectedRow) {
                    $(lastSelectedRow).removeClass('selected-row');
                ");
                // lastSelectedRow lives inside initializeDataTable, so clicking a row clears the
                // previous highlight and at most one row stays marked. The delete handler is
                // delegated from #schedule-table, so it also fires for buttons that DataTables
                // draws later. It stores the id in localStorage under schedid for
                // deletemodalSchedule, then shows #alertmodal through Bootstrap's modal plugin.
                WriteLiteral(@"}

                // Highlight the currently selected row
                $(this).addClass('selected-row');
                lastSelectedRow = this;
            });
        }
        $('#schedule-table').on('click', '.tbl-delete', function () {
            var id = $(this).data('id');
            localStorage.setItem('schedid', id);

            deletemodalSchedule();
            $(""#alertmodal"").modal('show');
        });
    </script>
");
            }
            );
        }
        #pragma warning restore 1998
        /// <summary>
        /// Injected properties are set before ExecuteAsync runs. Accessor supplies the HttpContext
        /// whose Session provides the user id in the script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Http.IHttpContextAccessor Accessor { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        /// <summary>
        /// Used to render the _UserDetails partial in the header.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        /// <summary>
        /// One runner serves the tag-helper elements on this page and runs the helpers of each
        /// context it is given.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
    }
}
#pragma warning restore 1591
