/*
 * Renders a fixed information page about an air-pollution-control programme. The view first stores
 * a title and menu label in ViewBag, then streams markup to the response in source order. The
 * header writes a breadcrumb of Home, the optional menu and submenu labels, and the title. Each
 * dynamic value goes through Write so it is HTML-encoded, while all fixed markup goes through
 * WriteLiteral unencoded. The body is static text listing the governing regulations and the year's
 * work items. The injected helper properties are filled in by the framework before ExecuteAsync
 * runs.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Pages_Program_Udara), @"mvc.1.0.view", @"/Views/Pages/Program/Udara.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Builder;
    using global::Microsoft.AspNetCore.Hosting;
    using global::Microsoft.AspNetCore.Http;
    using global::Microsoft.AspNetCore.Routing;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;

    /// <summary>
    /// The Identifier metadata ties this class to its view path so the view engine can find it by
    /// that path; the next attribute asks the runtime to create a fresh type on a metadata update
    /// rather than patching this one in place.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Pages/Program/Udara.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Pages_Program_Udara : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Runs top to bottom with no awaits, which is why warning 1998 is disabled above; the
        /// order of the Write and WriteLiteral calls is the order of the HTML in the response, so
        /// moving any call reorders the page.
        /// </summary>
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "C:\Users\Windows 10 HP\Documents\Soho\renmevio2\RENMEVIO\WebsiteRENMEVIO\Views\Pages\Program\Udara.cshtml"
  
    // Both values are set before any markup is written, so the h1 and both breadcrumb entries can
    // read them; ViewBag is shared across the view's rendering, so a layout, if one is used, also
    // sees them.
    ViewBag.title = "Udara";
    ViewBag.menu = "Program";

#line default
#line hidden
#nullable disable
            // Emits the magnifier stylesheet link and opens the page-header section; the h1 tag is
            // left open so the title written next lands inside it.
            WriteLiteral("\r\n<link rel=\"stylesheet\" href=\"/lib/magnifier/magnifier.css\">\r\n\r\n<section class=\"page-header page-header-classic page-header-sm bg-secondary\">\r\n    <div class=\"container\">\r\n        <div class=\"row\">\r\n            <div class=\"col-md-8 order-2 order-md-1 align-self-center p-static\">\r\n                <h1 data-title-border>");
#nullable restore
#line 7 "C:\Users\Windows 10 HP\Documents\Soho\renmevio2\RENMEVIO\WebsiteRENMEVIO\Views\Pages\Program\Udara.cshtml"
                                 // Write HTML-encodes the value, so a title holding characters
                                 // such as < or & shows as text rather than becoming markup.
                                 Write(ViewBag.title);

#line default
#line hidden
#nullable disable
            WriteLiteral("</h1>\r\n            </div>\r\n            <div class=\"col-md-4 order-1 order-md-2 align-self-center\">\r\n                <ul class=\"breadcrumb d-block text-md-end fw-semibold\">\r\n                    <li><a href=\"/\" class=\"text-quaternary\">Home</a></li>\r\n");
#nullable restore
#line 12 "C:\Users\Windows 10 HP\Documents\Soho\renmevio2\RENMEVIO\WebsiteRENMEVIO\Views\Pages\Program\Udara.cshtml"
                     // Because menu was set to "Program" just above, this branch runs and the menu
                     // item is written; the null check only matters if that assignment is removed.
                     if (ViewBag.menu != null)
                    {

#line default
#line hidden
#nullable disable
            WriteLiteral("                        <li><a href=\"#\" class=\"text-quaternary\">");
#nullable restore
#line 14 "C:\Users\Windows 10 HP\Documents\Soho\renmevio2\RENMEVIO\WebsiteRENMEVIO\Views\Pages\Program\Udara.cshtml"
                                                            Write(ViewBag.menu);

#line default
#line hidden
#nullable disable
            WriteLiteral("</a></li>\r\n");
#nullable restore
#line 15 "C:\Users\Windows 10 HP\Documents\Soho\renmevio2\RENMEVIO\WebsiteRENMEVIO\Views\Pages\Program\Udara.cshtml"
                    }

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "C:\Users\Windows 10 HP\Documents\Soho\renmevio2\RENMEVIO\WebsiteRENMEVIO\Views\Pages\Program\Udara.cshtml"
                     // This view never sets submenu, so this item appears only if something
                     // earlier in the same request stored a value; otherwise the dynamic lookup
                     // yields null and nothing is written.
                     if (ViewBag.submenu != null)
                    {

#line default
#line hidden
#nullable disable
            WriteLiteral("                        <li><a href=\"#\" class=\"text-quaternary\">");
#nullable restore
#line 18 "C:\Users\Windows 10 HP\Documents\Soho\renmevio2\RENMEVIO\WebsiteRENMEVIO\Views\Pages\Program\Udara.cshtml"
                                                            Write(ViewBag.submenu);

#line default
#line hidden
#nullable disable
            WriteLiteral("</a></li>\r\n");
#nullable restore
#line 19 "C:\Users\Windows 10 HP\Documents\Soho\renmevio2\RENMEVIO\WebsiteRENMEVIO\Views\Pages\Program\Udara.cshtml"
                    }

#line default
#line hidden
#nullable disable
            // The last breadcrumb entry repeats the title as unlinked text styled text-light,
            // after the Home and menu links.
            WriteLiteral("                    <li class=\"text-light\">");
#nullable restore
#line 20 "C:\Users\Windows 10 HP\Documents\Soho\renmevio2\RENMEVIO\WebsiteRENMEVIO\Views\Pages\Program\Udara.cshtml"
                                      Write(ViewBag.title);

#line default
#line hidden
#nullable disable
            // The body is written in four consecutive literal chunks whose boundaries fall
            // mid-word (for example "Pengendalia" then "n"); the words come out whole only because
            // nothing is written between these calls, so any new Write must be placed at a tag
            // boundary, not between them.
            WriteLiteral("</li>\r\n                </ul>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n<section>\r\n    <div class=\"container\">\r\n        <div class=\"row\">\r\n            <div class=\"col-12 text-justify\">\r\n                <h2 class=\"mb-1 fw-semibold\">Program Pengendalian Pencemaran Udara</h2>\r\n                <h2 class=\"fw-semibold\">Dinas Lingkungan Hidup Provinsi DKI Jakarta</h2>\r\n                <p>Pengendalian pencemaran udara adalah upaya pencegahan dan/atau penanggulangan pencemaran udara serta pemulihan mutu udara (PP Nomor 41 Tahun 1999 Tentang Pengendalian Pencemaran Udara). Pelaksanaan pengendalian Pencemaran Udara di Provinsi DKI Jakarta dilakukan berdasarkan :</p>\r\n                <ol type=\"1\">\r\n                    <li>Undang – Undang Nomor 32 Tahun 2009 tentang Perlindungan dan Pengelolaan Lingkungan Hidup</li>\r\n                    <li>Peraturan Pemerintah Nomor 41 Tahun 1999 tentang Pengendalian Pencemaran Udara</li>\r\n                    <li>Peraturan Daerah Nomor 2 Tahun 2005 tentang Pengendalia");
            WriteLiteral("n Pencemaran Udara</li>\r\n                    <li>Peraturan Gubernur Nomor 52 Tahun 2006 tentang Pedoman Pengendalian Kualitas Udara Dalam Ruangan</li>\r\n                    <li>Peraturan Gubernur Nomor 31 Tahun 2008 tentang Ambang Batas Gas Buang Kendaraan Bermotor</li>\r\n                    <li>Peraturan Gubernur Nomor 54 Tahun 2008 tentang Baku Mutu Kualitas Udara Dalam Ruangan (KUDR)</li>\r\n                    <li>Peraturan Gubernur Nomor 131 Tahun 2012 tentang Rencana Aksi Daerah Penurunan Emisi Gas Rumah Kaca</li>\r\n                    <li>Keputusan Gubernur Nomor 670/2000 tentang Penetapan Baku Mutu Emisi Sumber Tidak Bergerak di Provinsi DKI Jakarta</li>\r\n                    <li>Keputusan Gubernur Nomor 551/2001 tentang Penetapan Baku Mutu Udara Ambien dan Baku Tingkat Kebisingan di Propinsi DKI Jakarta</li>\r\n                    <li>Instruksi Gubernur Nomor 66 Tahun 2019 tentang Pengendalian Kualitas Udara</li>\r\n                    <li>Rencana Strategis 2017 – 2022 Dinas Lingkungan Hidup Provinsi DKI Jakar");
            WriteLiteral("ta</li>\r\n                </ol>\r\n\r\n                <p>Program / Rencana Kerja Dinas Lingkungan Hidup Tahun 2020 yang terkait dengan Pengendalian pencemaran udara antara lain :</p>\r\n                <ol type=\"1\">\r\n                    <li>Inventarisasi Profil Emisi dan Pelaporan Penurunan Emisi Gas Rumah Kaca Provinsi DKI Jakarta.</li>\r\n                    <li>Pemantauan Kualitas Udara dan Tingkat Kebisingan.</li>\r\n                    <li>Kajian Standarisasi PM 2.5 di Provinsi DKI Jakarta.</li>\r\n                    <li>Pelaksanaan Uji Emisi Kendaraan Bermotor di Provinsi DKI Jakarta.</li>\r\n                    <li>Pelaksanaan Evaluasi Kualitas Udara Perkotaan (EKUP).</li>\r\n                    <li>Pemantauan Kualitas Lingkungan Udara Hari Bebas Kendaraan Bermotor (HBKB).</li>\r\n                    <li>Pembinaan Bengkel Pelaksana Uji Emisi Kendaraan Bermotor.</li>\r\n                    <li>Pengadaan alat Pemantau Kualitas Udara.</li>\r\n                    <li>Pemeliharaan dan Perawatan Stasiun Pemantau Kualitas Udara d");
            // This last chunk closes the list, column, row, container and section opened in the
            // earlier chunks, so the HTML nesting is only balanced across all four calls together.
            WriteLiteral("i 5 Wilayah Kota Administrasi dan 3 SPKU bergerak.</li>\r\n                    <li>Perencanaan pengelolaan dan pemanfaatan landfill gas di TPST Bantar gebang.</li>\r\n                </ol>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>");
        }
        #pragma warning restore 1998
        #nullable restore
        /// <summary>
        /// Each RazorInject property is assigned by the framework after construction and before
        /// ExecuteAsync; default! only silences the nullable warning, so reading one before
        /// injection would give null.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        #nullable restore
        /// <summary>
        /// The helper is typed with dynamic to match the RazorPage&lt;dynamic&gt; base, since the
        /// page has no declared model type.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
