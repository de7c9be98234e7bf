/*
 * Renders the Employee Type page: a table of employee types, a hidden modal with a form to add or
 * edit one, and a Scripts section that drives both in the browser. ExecuteAsync writes the static
 * markup in document order. It runs the form and option tag helpers through one shared scope
 * manager, and it hands the script block to the layout. In the browser, DataTables loads rows from
 * /EmployeeType/GetETypeList. Create, edit and delete all post to /EmployeeType/AddEType, where
 * the id and title decide between insert, update and delete. After every successful post the table
 * is rebuilt from scratch.
 */
#pragma warning disable 1591

[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_EmployeeType_Index), @"mvc.1.0.view", @"/Views/EmployeeType/Index.cshtml")]
namespace AspNetCoreGeneratedDocument
{
    #line default
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Http;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "C:\xampp\htdocs\MVC_HRIS - Model\Views\_ViewImports.cshtml"
using MVC_HRIS;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\xampp\htdocs\MVC_HRIS - Model\Views\_ViewImports.cshtml"
using MVC_HRIS.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\xampp\htdocs\MVC_HRIS - Model\Views\_ViewImports.cshtml"
using MVC_HRIS.Data;

#line default
#line hidden
#nullable disable
    // These attributes record SHA1 checksums of the page and of the shared imports file it pulls
    // in. The Identifier metadata matches the view path registered on the assembly, and that path
    // is how View() in EmployeeTypeController.Index finds this class.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"b636df5b780601b1ff76ce768abffccccbf33b6f", @"/Views/EmployeeType/Index.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"51ca992228a8190f9fd80edd86a28b5bf7d8f999c54f29918c81f59487c66e1f", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/EmployeeType/Index.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_EmployeeType_Index : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Holds the context of the tag helper element being processed. Each Begin replaces it and
        /// the matching End restores the outer one, so the option nested in the form does not leave
        /// the form's helpers attached to the wrong element.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first use and then reused. It keeps a stack of open tag helper scopes, and
        /// its writing-scope callbacks let a tag helper's body render into a buffer instead of
        /// straight to the response.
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
        /// CreateTagHelper builds a fresh helper each time its element renders; these fields only
        /// hold that helper while it is added to the current context.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Rows are not written here; they arrive later through the DataTables request in the
        /// script section. Warning 1998 is silenced because the section and option bodies are async
        /// lambdas with nothing to await.
        /// </summary>
        public override async Task ExecuteAsync()
        {
#nullable restore
#line 2 "C:\xampp\htdocs\MVC_HRIS - Model\Views\EmployeeType\Index.cshtml"
  
    ViewData["Title"] = "Employee Type";
    // The markup written below becomes the body inside this layout. The Scripts section defined at
    // the end is given to the layout rather than written in place.
    Layout = "~/Views/Shared/_Layout.cshtml";
    string message = "";
    if (ViewData["Message"] != null)
    {
        message = ViewData["Message"].ToString();
    }

#line default
#line hidden
#nullable disable
            // WriteLiteral sends text as is, while Write HTML-encodes. Markup belongs in the
            // literal calls, and values taken from ViewData or the session go through Write.
            WriteLiteral("<style>\r\n\r\n</style>\r\n<div id=\"dashboard-main-container\">\r\n    <div class=\"title-main-container\">\r\n        <div class=\"content-container\">\r\n            <h4 style=\"font-size: 26px;\" class=\"text-left\"> ");
#nullable restore
#line 54 "C:\xampp\htdocs\MVC_HRIS - Model\Views\EmployeeType\Index.cshtml"
                                       Write(ViewData["Title"].ToString());

#line default
#line hidden
#nullable disable
            WriteLiteral("</h4>\r\n            ");
#nullable restore
#line 55 "C:\xampp\htdocs\MVC_HRIS - Model\Views\EmployeeType\Index.cshtml"
       // Renders the _UserDetails partial synchronously into the heading container.
       Write(Html.Partial("_UserDetails"));

#line default
#line hidden
#nullable disable
            // The thead stays empty because DataTables builds the header cells from the column
            // titles in the script, and the tbody is filled from the AJAX response. The script
            // selects on the id etype-table, so renaming the table needs the same change there.
            WriteLiteral("\r\n        </div>\r\n        <div class=\"top-main-container \">\r\n        </div>\r\n        <div class=\"main-container\">\r\n            <div class=\"content-filter\">\r\n                <div class=\"sub-content\">\r\n                    <div class=\"mod-form action-navbar\" style=\"margin-bottom: 1px;\">\r\n                        <div class=\"input-container\">\r\n                            <button class=\"btn btn-info\" id=\"add-timelogs\" title=\"Time Out\" onclick=\"openETypeModal()\">\r\n                                <i class=\"fa-solid fa-plus\"></i> Create Employee Type\r\n                            </button>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"content-filter-tbl\">\r\n                    <table id=\"etype-table\" class=\"table table-bordered table-hover w-100\">\r\n                        <thead>\r\n                       ");
            WriteLiteral(" </thead>\r\n                        <tbody>\r\n                        </tbody>\r\n\r\n                    </table>\r\n                    <div id=\"table-footer\">");
            // The modal starts hidden. openETypeModal and the edit handler set it to flex, and
            // closeETypeModal and a successful save set it back to none.
            WriteLiteral("\r\n                    </div>\r\n\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"modal-schedule-holder\" id=\"etypemodal\" style=\"display: none\">\r\n        <div class=\"schedulemodal\">\r\n            <div class=\"header\">\r\n                <h3>Add Employee Type</h3>\r\n                <button class=\"closemodal\" id=\"closemodal\" aria-label=\"Close\" onclick=\"closeETypeModal()\"></button>\r\n            </div>\r\n            ");
            // Begin pushes a scope for the form. The lambda is the form's body, and it runs only
            // when the tag helpers ask for content, not at this point.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "51ca992228a8190f9fd80edd86a28b5bf7d8f999c54f29918c81f59487c66e1f6963", async() => {
                // The hidden eTypeId input carries the id of the record being edited, and the
                // script reads it on submit. Title and description are required, so the browser
                // blocks submit while either is empty. This also keeps the form from sending the
                // empty title that AddEType treats as a delete.
                WriteLiteral("\r\n                <div class=\"input-time-holder\">\r\n                    <h4 class=\"label\">Title</h4>\r\n                    <div class=\"input-holder-time\">\r\n                        <div class=\"input-holder\">\r\n                            <div class=\"input-container\">\r\n                                <input type=\"hidden\" id=\"eTypeId\" class=\"mod-inputs-nw\" placeholder=\"Title\" value=\"0\" />\r\n                                <input type=\"text\" id=\"eTypetitle\" class=\"mod-inputs-nw\" placeholder=\"Title\" required />\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"input-time-holder\">\r\n                    <h4 class=\"label\">Description</h4>\r\n                    <div class=\"input-holder-time\">\r\n                        <div class=\"input-holder\">\r\n                            <div class=\"input-container\">\r\n                                <textarea id=\"eTypedescription\" class=\"mod-inputs-nw\" placeholder=\"Description\" style=\"min-hei");
                WriteLiteral("ght: 100px;\" required /></textarea>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"input-time-holder\">\r\n                    <h4 class=\"label\">Schedule</h4>\r\n                    <div class=\"input-holder-time\">\r\n                        <div class=\"input-holder\">\r\n                            <div class=\"input-container\">\r\n                                <select id=\"schedule\">\r\n                                    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("option", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "51ca992228a8190f9fd80edd86a28b5bf7d8f999c54f29918c81f59487c66e1f8876", async() => {
                    WriteLiteral("Select Schedule");
                }
                );
                __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper>();
                __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                // If no helper replaced the content, SetOutputContentAsync runs the body lambda,
                // and Select Schedule becomes the option's text.
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                // End pops the option scope and returns the form's context, so the form's helpers
                // below attach to the form.
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n                                </select>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n                <div class=\"input-holder\">\r\n                    <div class=\"input-container\">\r\n                        <input type=\"submit\" value=\"Save\" id=\"add-schedule\" />\r\n                    </div>\r\n                </div>\r\n            ");
            }
            );
            // RenderAtEndOfFormTagHelper writes, before the closing tag, any content that other
            // helpers queued for the end of the form.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // The script's submit handler binds to #add-eType-form, so this id and the selector
            // must match.
            global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("add-eType-form"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            // The helpers run before the body is rendered. The check that follows renders the body
            // only if they did not set the content themselves.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writing Output emits the start tag, content and end tag together. End then restores
            // whatever context was open before the form.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n\r\n</div>\r\n");
            // DefineSection registers the script under the name Scripts instead of writing it
            // here. The lambda runs when the layout renders that section, so the script lands
            // wherever the layout places it.
            DefineSection("Scripts", async() => {
                WriteLiteral("\r\n    <script>\r\n        var uid = \"");
                // The session's UserID is HTML-encoded into a JavaScript string. A missing key
                // gives null, which writes nothing and leaves uid empty.
                Write(Accessor.HttpContext.Session.GetString("UserID"));
                // initializeDataTable destroys any existing DataTable on #etype-table before
                // creating a new one, because DataTables does not initialise the same table twice
                // and the save and delete handlers call this function again to reload. The
                // endpoint returns an object with a data array, which DataTables reads by default.
                // A failed request shows the response text in an alert.
                WriteLiteral("\";\r\n        scheduleDOM();\r\n        $(document).ready(function () {\r\n            initializeDataTable();\r\n        });\r\n        function initializeDataTable() {\r\n            var tableId = '#etype-table';\r\n            var lastSelectedRow = null;\r\n\r\n            // Check if DataTable is already initialized\r\n            if ($.fn.DataTable.isDataTable(tableId)) {\r\n                // Destroy the existing DataTable instance\r\n                $(tableId).DataTable().clear().destroy();\r\n            }\r\n\r\n            var dtProperties = {\r\n                ajax: {\r\n                    url: '/EmployeeType/GetETypeList',\r\n                    type: \"GET\",\r\n                    data: {\r\n                    },\r\n                    dataType: \"json\",\r\n                    processing: true,\r\n                    serverSide: true,\r\n                    complete: function (xhr) {\r\n\r\n                    },\r\n                    error: function (err) {\r\n                        alert(err.responseText);\r\n                    }\r\n                }");
                // Title and description go through the text renderer, so any markup in them is
                // shown as text. The action column builds buttons whose data attributes carry the
                // row. escapeAttr turns R&D <Team> into R&amp;D &lt;Team&gt;, and it escapes both
                // kinds of quote, so a value cannot close the attribute early.
                WriteLiteral(",\r\n                columns: [\r\n                    {\r\n                        \"title\": \"Type\",\r\n                        \"data\": \"title\",\r\n                        \"render\": $.fn.dataTable.render.text()\r\n                    },\r\n                    {\r\n                        \"title\": \"Description\",\r\n                        \"data\": \"description\",\r\n                        \"render\": $.fn.dataTable.render.text()\r\n                    },\r\n\r\n                    {\r\n                        \"title\": \"Action\",\r\n                        \"data\": \"id\",\r\n                        \"render\": function (data, type, row) {\r\n                            function escapeAttr(value) {\r\n                                return String(value).replace(/&/g, '&amp;').replace(/</g, '&lt;').replace(/>/g, '&gt;').replace(/\"/g, '&quot;').replace(/'/g, '&#39;');\r\n                            }\r\n\r\n                            var button = `<div class=\"action\">\r\n                                                                        <button class=\"tbl-edit btn btn-info\" id=\"add-timeout\" title=\"Time Out\"\r\n                                                                            data-id=\"${escapeAttr(data)}\"\r\n                                                                            data-title=\"${escapeAttr(row.title)}\"\r\n                                                                            data-description=\"${escapeAttr(row.description)}\"\r\n                        ");
                // data-schedule lets the edit handler preselect the schedule. Both buttons carry
                // the same attributes, but the delete handler reads only data-id.
                WriteLiteral("                                                    data-schedule = \"${escapeAttr(row.scheduleId)}\"\r\n                                                                            >\r\n                                                                            <i class=\"fa-solid fa-pen-to-square\"></i> edit\r\n                                                                        </button>\r\n                                                                        <button class=\"tbl-delete btn btn-danger\" id=\"add-timeout\" title=\"Time Out\"\r\n                                                                            data-id=\"${escapeAttr(data)}\"\r\n                                                                            data-title=\"${escapeAttr(row.title)}\"\r\n                                                                            data-description=\"${escapeAttr(row.description)}\"\r\n                                                                            data-schedule = \"${escapeAttr(row.scheduleId)}\"\r\n                                                                          ");
                // Rows sort on column 0, Type, in descending order. On each page change the
                // 1-based page number goes into the page01 query parameter through replaceState,
                // without a reload: DataTables page index 2 sets page01=3.
                WriteLiteral("  >\r\n                                                                            <i class=\"fa-solid fa-trash\"></i> delete\r\n                                                                        </button>\r\n                                                            </div>`;\r\n\r\n                            return button;\r\n                        }\r\n                    }\r\n                ],\r\n                order: [[0, 'desc']], // Sort the second column (index 1) by descending order\r\n                columnDefs: [{ width: '10%', targets: 2 }, { width: '30%', targets: 0 }]\r\n\r\n            };\r\n\r\n            var table = $(tableId).DataTable(dtProperties);\r\n\r\n            // Attach computeTotalRenderedHours to the search event\r\n            $(tableId + '_filter input').on('keyup', function () {\r\n                computeTotalRenderedHours();\r\n            });\r\n\r\n            $(tableId).on('page.dt', function () {\r\n                var info = table.page.info();\r\n                var url = new URL(window.location.href);\r\n     ");
                // Clicking a row moves the selected-row class from the last clicked row to this
                // one. lastSelectedRow lives in one call's closure, so it starts over after each
                // reload. openETypeModal empties every field. The empty id leaves the bound int Id
                // at 0, so the next save inserts.
                WriteLiteral("           url.searchParams.set('page01', (info.page + 1));\r\n                window.history.replaceState(null, null, url);\r\n            });\r\n\r\n            $(tableId + '_filter input').attr('placeholder', 'Search anything here...');\r\n\r\n            $(tableId + ' tbody').on('click', 'tr', function () {\r\n                var data = table.row(this).data();\r\n                // console.log(data);\r\n                // Remove highlight from the previously selected row\r\n                if (lastSelectedRow) {\r\n                    $(lastSelectedRow).removeClass('selected-row');\r\n                }\r\n\r\n                // Highlight the currently selected row\r\n                $(this).addClass('selected-row');\r\n                lastSelectedRow = this;\r\n            });\r\n        } GetScheduleListOption();\r\n        function openETypeModal() {\r\n            document.getElementById('eTypeId').value = \"\";\r\n            document.getElementById('eTypetitle').value = \"\";\r\n            document.getElementById('eTypedescription').value = \"\";\r\n");
                // The edit and delete handlers are bound to the table, not to the buttons, because
                // every reload replaces the rows. Edit copies the button's data attributes into
                // the form, so the next save updates that id.
                WriteLiteral("            document.getElementById('schedule').value = \"\";\r\n            etmodal = document.getElementById('etypemodal');\r\n            etmodal.style.display = \"flex\";\r\n        }\r\n        function closeETypeModal() {\r\n            etmodal = document.getElementById('etypemodal');\r\n            etmodal.style.display = \"none\";\r\n        }\r\n        $('#etype-table').on('click', '.tbl-edit', function () {\r\n\r\n\r\n            document.getElementById('eTypeId').value = $(this).data('id');\r\n            document.getElementById('eTypetitle').value = $(this).data('title');\r\n            document.getElementById('eTypedescription').value = $(this).data('description');\r\n            document.getElementById('schedule').value = $(this).data('schedule');\r\n\r\n            etmodal = document.getElementById('etypemodal');\r\n            etmodal.style.display = \"flex\";\r\n        });\r\n\r\n        $('#etype-table').on('click', '.tbl-delete', function () {\r\n            var id = $(this).data('id');\r\n            localStorage.setItem('etypeid', id);\r\n");
                // Delete stores the id in localStorage under etypeid and opens the alert modal.
                // delete_item_EType reads the id back and posts it with an empty title, which
                // AddEType handles as a delete. The done callback runs only on success, so a 404
                // for an unknown id leaves the modal open.
                WriteLiteral("\r\n            deletemodalEType();\r\n            $(\"#alertmodal\").modal('show');\r\n        });\r\n        function delete_item_EType() {\r\n            var data = {};\r\n            var eTypeId = localStorage.getItem('etypeid');\r\n            data.id = eTypeId;\r\n            data.title = \"\";\r\n            $.ajax({\r\n                url: '/EmployeeType/AddEType',\r\n                data: data,\r\n                type: \"POST\",\r\n                dataType: \"json\"\r\n            }).done(function (data) {\r\n                //console.log(data);\r\n                notifyMsg('Success!', 'Successfully Deleted', 'green', 'fas fa-check');\r\n                $(\"#alertmodal\").modal('hide');\r\n                initializeDataTable();\r\n            });\r\n        }\r\n        $(\"#add-eType-form\").on(\"submit\", function (event) {\r\n            event.preventDefault();\r\n            var eTypeId = document.getElementById('eTypeId').value;\r\n            var eTypetitle = document.getElementById('eTypetitle').value;\r\n            var eTypedescription = document.getElem");
                // The submit handler cancels the browser's own post with preventDefault and sends
                // the four fields by AJAX. The server's status text is shown before the modal
                // closes and the table reloads.
                WriteLiteral("entById('eTypedescription').value;\r\n            var schedule = document.getElementById('schedule').value;\r\n\r\n            var data = {};\r\n            data.id = eTypeId;\r\n            data.title = eTypetitle;\r\n            data.description = eTypedescription;\r\n            data.scheduleId = schedule;\r\n            // console.log(data);\r\n\r\n            var etmodal = document.getElementById('etypemodal');\r\n            $.ajax({\r\n                url: '/EmployeeType/AddEType',\r\n                data: data,\r\n                type: \"POST\",\r\n                dataType: \"json\"\r\n            }).done(function (data) {\r\n                //console.log(data);\r\n                notifyMsg('Success!', data.status, 'green', 'fas fa-check');\r\n                etmodal.style.display = \"none\";\r\n                initializeDataTable();\r\n            });\r\n\r\n        });\r\n    </script>\r\n");
            }
            );
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are filled from the service container when the page is
        /// activated, before ExecuteAsync runs. The page uses Accessor for the session and Html for
        /// the partial.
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
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
