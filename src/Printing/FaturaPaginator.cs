/*
 * Turns a list of PrintFaturaData objects into a WPF DocumentPaginator. It looks up a print
 * template by templateName, loads the template row and two element tables once, and builds one
 * PageInfo per printed page in the constructor. When the template's per-page item count is above
 * 1, each fatura's satir lines are split over ceil(lines / perPage) pages; otherwise each fatura
 * gets one page. GetPage builds a fresh printTemplate visual from the cached tables, gives it the
 * fatura and page slice from the matching PageInfo, arranges it at the template's size and wraps
 * it as a DocumentPage.
 */
namespace Printing
{
    internal class FaturaPaginator : System.Windows.Documents.DocumentPaginator
    {
        /// <summary>
        /// Stays at its default 0 by 0 until the first GetPage call sets it from the template, and
        /// each later call overwrites it. PageSize therefore reports the size of the most recently
        /// rendered page.
        /// </summary>
        private System.Windows.Size pageSize;

        private string templateName;

        /// <summary>
        /// Result of the lookup by templateName. Only row 0 is read, and an empty table makes both
        /// templateId and the per-page count 0.
        /// </summary>
        private System.Data.DataTable templateTable;

        /// <summary>
        /// Both element tables are loaded once with the same templateId but different codes, and
        /// are passed unchanged to every printTemplate built in GetPage.
        /// </summary>
        private System.Data.DataTable elementsTable;

        private System.Data.DataTable secondaryElementsTable;

        /// <summary>
        /// One entry per printed page in print order: all pages of the first fatura, then all pages
        /// of the next. Its Count is PageCount and its index is GetPage's pageNumber.
        /// </summary>
        private System.Collections.Generic.List<PageInfo> pages;

        private System.Collections.Generic.List<System.Windows.FrameworkElement> elements;

        /// <summary>
        /// Starts as Portrait and is replaced with the template's orientation on every GetPage
        /// call, so it reflects the last page rendered.
        /// </summary>
        public System.Printing.PageOrientation pageOrientation;

        /// <summary>
        /// All pagination happens here, using each fatura's satir.Count at construction time. Lines
        /// added to a fatura later change no page counts.
        /// </summary>
        public FaturaPaginator(System.Collections.Generic.List<ixvivia.PrintFaturaData> faturalar, string templateName)
            : base()
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            this.pages = new System.Collections.Generic.List<PageInfo>();
            this.elements = new System.Collections.Generic.List<System.Windows.FrameworkElement>();
            this.pageOrientation = System.Printing.PageOrientation.Portrait;
            this.templateName = templateName;
            int pageItemCount = 0;
            this.templateTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetByCode(this.templateName);
            // Reads an id column from the first template row. With no row the id falls back to 0,
            // and the element lookups below still run with that id.
            long templateId = this.templateTable.Rows.Count > 0 ? ixvivia.genel.longConvert(this.templateTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534970070)].ToString()) : 0L;
            this.elementsTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetByIdAndCode(templateId, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458553345));
            this.secondaryElementsTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetByIdAndCode(templateId, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998008248));
            // Without a template row pageItemCount stays 0, which sends every fatura down the
            // single-page branch.
            if (this.templateTable.Rows.Count > 0)
            {
                pageItemCount = ixvivia.genel.intConvert(this.templateTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764703695)].ToString());
            }
            // Only values above 1 split a fatura. A value of 0, 1 or below falls through to one
            // page per fatura.
            if (pageItemCount > 1)
            {
                foreach (ixvivia.PrintFaturaData fatura in faturalar)
                {
                    // Example: 23 lines at 10 per page gives ceil(2.3) = 3 pages, indexed 0, 1 and
                    // 2, each with page_count 3; 20 lines give exactly 2. A fatura with no lines
                    // yields ceil(0) = 0 and contributes no page at all.
                    for (int pageCount = (int)System.Math.Ceiling((double)fatura.satir.Count / (double)pageItemCount), page = 0; page < pageCount; page++)
                    {
                        PageInfo info = new PageInfo();
                        info.page = page;
                        info.page_count = pageCount;
                        info.page_item_count = pageItemCount;
                        info.fatura = fatura;
                        this.pages.Add(info);
                    }
                }
            }
            else
            {
                foreach (ixvivia.PrintFaturaData fatura in faturalar)
                {
                    PageInfo info = new PageInfo();
                    info.page = 0;
                    info.page_count = 1;
                    // Here page_item_count is the whole line count, so the single page is told to
                    // hold every line.
                    info.page_item_count = fatura.satir.Count;
                    info.fatura = fatura;
                    this.pages.Add(info);
                }
            }
        }

        /// <summary>
        /// Builds a new template visual on each call, so calls do not depend on one another apart
        /// from overwriting pageSize and pageOrientation. A pageNumber outside 0 to PageCount - 1
        /// makes the pages indexer throw ArgumentOutOfRangeException.
        /// </summary>
        public override System.Windows.Documents.DocumentPage GetPage(int pageNumber)
        {
            ixvivia.printTemplate template = new ixvivia.printTemplate(this.templateTable, this.elementsTable, this.secondaryElementsTable);
            // The template supplies its own size, and that same size is used for RenderSize, the
            // Arrange rectangle and the returned DocumentPage.
            this.pageSize = template.getSize();
            template.RenderSize = this.pageSize;
            template.setFatura(this.pages[pageNumber].fatura);
            template.setTemplate(this.templateTable, this.elementsTable, this.secondaryElementsTable);
            // The template receives the index, the page total for this fatura and the per-page
            // count from PageInfo, not a ready-made subset of lines.
            template.setElement(this.pages[pageNumber].page, this.pages[pageNumber].page_count, this.pages[pageNumber].page_item_count);
            template.Arrange(new System.Windows.Rect(0d, 0d, this.pageSize.Width, this.pageSize.Height));
            this.pageOrientation = template.pageOrientation;
            // The bleed and content boxes are passed as default(Rect), which is zero-sized at the
            // origin.
            return new System.Windows.Documents.DocumentPage(template, this.pageSize, default(System.Windows.Rect), default(System.Windows.Rect));
        }

        public override System.Windows.Size PageSize
        {
            get { return this.pageSize; }
            set { this.pageSize = value; }
        }

        /// <summary>
        /// True from construction onward, because every page was computed in the constructor and
        /// nothing is paginated lazily.
        /// </summary>
        public override bool IsPageCountValid
        {
            get { return true; }
        }

        public override int PageCount
        {
            // Counts pages across all faturas together, not per fatura.
            get { return this.pages.Count; }
        }

        public override System.Windows.Documents.IDocumentPaginatorSource Source
        {
            get { return null; }
        }

        static FaturaPaginator()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        /// <summary>
        /// Describes one printed page: which fatura it belongs to, its zero-based index, how many
        /// pages that fatura spans and how many lines go on each page. Each snake_case property
        /// reads and writes the matching public field, so both names always refer to the same
        /// value.
        /// </summary>
        public class PageInfo : object
        {
            public int pageIndex;

            public int pageItemCount;

            public int pageCount;

            public ixvivia.PrintFaturaData faturaData;

            public int page
            {
                get { return this.pageIndex; }
                set { this.pageIndex = value; }
            }

            public int page_item_count
            {
                get { return this.pageItemCount; }
                set { this.pageItemCount = value; }
            }

            public int page_count
            {
                get { return this.pageCount; }
                set { this.pageCount = value; }
            }

            public ixvivia.PrintFaturaData fatura
            {
                get { return this.faturaData; }
                set { this.faturaData = value; }
            }

            public PageInfo()
                : base()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            }

            static PageInfo()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }
        }
    }
}
