/*
 * Builds PDF report layouts from composable blocks, each a function that takes a starting point in
 * inches and a running page count and returns the space it occupies, a deferred drawing action and
 * the updated page count. Layout and drawing are separate: combinators place blocks side by side
 * or downward, add page breaks with a repeated header, box table cells or fill backgrounds, and
 * only combine their print actions, so nothing reaches the PDF until the combined action is
 * invoked. Y coordinates run on continuously across pages, with each PageEnd inches belonging to
 * the next page of Document, and the drawing helpers turn them back into a page index and an
 * offset on that page. Text helpers wrap strings into fixed-height lines and can keep groups of
 * lines together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xfinium.Pdf.Graphics;

namespace PP.Mobile.Common.Reports
{
    public abstract class ReportBaseWithUtils : ReportBase
    {
        /// <summary>
        /// DrawText reads Bold, Italic and RightAlignment; LeftAlignment is never checked, and any
        /// value without RightAlignment is drawn left-aligned.
        /// </summary>
        [Flags]
        protected enum DrawTextFlags
        {
            None = 0,
            Bold = 1,
            Italic = 2,
            LeftAlignment = 4,
            RightAlignment = 8,
        }

        /// <summary>
        /// These combinator fields are assigned in the constructor because their lambdas call
        /// instance members such as PageBreak, Header and DrawRectangle, which a C# field
        /// initializer cannot reference. The protected wrappers below call them, so the wrappers
        /// work only after construction.
        /// </summary>
        private Func<Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>,
                Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>>
            PageBreakFunc;

        /// <summary>
        /// Curried: the bool chooses whether each child block is wrapped in PageBreak, then the
        /// list of children gives one combined block.
        /// </summary>
        private Func<bool, Func<List<Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>>,
                    Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>>>
            PrintHorizontalFunc;

        private Func<bool, Func<List<Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>>,
                Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>>>
            PrintVerticalFunc;

        private Func<bool, Func<List<Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>>,
                Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>>>
            MapRectangleTableRowHorizontalFunc;

        /// <summary>
        /// Lays out Header() at the left edge (x = 0) at the given y; the given x is ignored.
        /// </summary>
        private Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>
            HeaderAdjusted;

        /// <summary>
        /// Usable width of the current page in inches, from its width in points minus a margin on
        /// each side.
        /// </summary>
        protected double LetterWidth
        {
            get { return ConvertToInches(CurrentPage.Width); }
        }

        /// <summary>
        /// Inset in inches between a line's cell and its text in DrawTextMultiLineFunc.
        /// </summary>
        protected double LeftMargin
        {
            get { return 0.05; }
        }

        /// <summary>
        /// Height of one page in layout inches. An absolute y divided by it (integer division)
        /// gives the page index, and the remainder gives the offset on that page.
        /// </summary>
        protected override double PageEnd
        {
            get { return 10; }
        }

        protected Func<(double x, double y), int, (Rectangle, Action, int)> PageBreak(Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)> Block)

            => PageBreakFunc(Block);

        /// <summary>
        /// The plain variants wrap every child in PageBreak; the NoPageBreak variants place
        /// children exactly where they land, so a group never splits internally.
        /// </summary>
        protected Func<(double x, double y), int, (Rectangle, Action, int)> PrintHorizontal(params Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>[] Blocks)

            => PrintHorizontalFunc(true)(new(Blocks));

        protected Func<(double x, double y), int, (Rectangle, Action, int)> PrintVertical(params Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>[] Blocks)

            => PrintVerticalFunc(true)(new(Blocks));

        protected Func<(double x, double y), int, (Rectangle, Action, int)> MapRectangleTableRowHorizontal(params Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>[] Blocks)

            => MapRectangleTableRowHorizontalFunc(true)(new(Blocks));

        protected Func<(double x, double y), int, (Rectangle, Action, int)> PrintHorizontalNoPageBreak(params Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>[] Blocks)

            => PrintHorizontalFunc(false)(new(Blocks));

        protected Func<(double x, double y), int, (Rectangle, Action, int)> PrintVerticalNoPageBreak(params Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>[] Blocks)

            => PrintVerticalFunc(false)(new(Blocks));

        protected Func<(double x, double y), int, (Rectangle, Action, int)> MapRectangleTableRowHorizontalNoPageBreak(params Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>[] Blocks)

            => MapRectangleTableRowHorizontalFunc(false)(new(Blocks));

        /// <summary>
        /// Identity block: a rectangle from the start point to itself, no drawing, and the page
        /// count passed through unchanged. It is the default Header.
        /// </summary>
        protected Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)> Id =

            (x, y) => (new Rectangle(x, x), () => { }, y);


        public ReportBaseWithUtils()

            : base()
        {
            HeaderAdjusted = (x, pages) =>
            {
                var (r, printR, header_pages) = Header()((0, x.y), pages);

                return (r, printR, header_pages);
            };

            // Each block starts at the accumulated EndX and the shared starting y, and each
            // receives the same incoming page count. Side-by-side blocks can break onto different
            // pages, so the result takes the largest page count any block reported.
            PrintHorizontalFunc = (TryPageBreak) => (Functions) => ((double x, double y) StartingCoordinates, int pages) =>

            {
                List<int> maxList = new();

                // Seed for Aggregate: a zero-size rectangle at the start with a no-op action, so
                // the first block has something to meld with and combine onto.
                var emptyRect = (rectangle: new Rectangle((StartingCoordinates.x, StartingCoordinates.y), (StartingCoordinates.x, StartingCoordinates.y)),
                    printRect: (Action)(() => { }), pages);

                var (r, printR, pages_) =  Functions.Aggregate(emptyRect, (accum, func) =>

                {
                    var (accumRect, _, _) = accum;

                    var (rect, act, page) = (TryPageBreak ? PageBreak(func) : func)((accumRect.EndX, StartingCoordinates.y), pages);

                    maxList.Add(page);

                    // Adding delegates builds a multicast action that runs the earlier blocks'
                    // drawing first, so print order follows block order.
                    return (accum.rectangle.Meld(rect), accum.printRect + act, page);
                });

                return (r, printR, maxList.Max());
            };

            // Each block starts at the starting x and the accumulated EndY, and it gets the page
            // count returned by the block above it, so page breaks accumulate down the column.
            // With no blocks, Aggregate returns the seed: an empty rectangle at the start, no
            // drawing and the incoming page count.
            PrintVerticalFunc = (TryPageBreak) => (Functions) => ((double x, double y) StartingCoordinates, int pages) =>

            {
                var emptyRect = (rectangle: new Rectangle((StartingCoordinates.x, StartingCoordinates.y), (StartingCoordinates.x, StartingCoordinates.y)),
                    printRect: (Action)(() => { }), pages);

                return Functions.Aggregate(emptyRect, (accum, func) =>
                {
                    var (accumRect, _, accumPages) = accum;

                    var (rect, act, page) = (TryPageBreak ? PageBreak(func) : func)((StartingCoordinates.x, accumRect.EndY), accumPages);

                    return (accum.rectangle.Meld(rect), accum.printRect + act, page);
                });
            };

            // The first pass only measures the whole row. The second pass wraps each cell so its
            // border spans the cell's own X to EndX but the row's Y to EndY, which gives every
            // cell the height of the row. Each cell block is called in both passes, and only the
            // row bounds survive from the first.
            MapRectangleTableRowHorizontalFunc = (TryPageBreak) => (Functions) => ((double x, double y) StartingCoordinates, int Pages) =>

            {
                var (tableRect, _, _) = !TryPageBreak ? PrintHorizontalNoPageBreak(Functions.ToArray())(StartingCoordinates, Pages) :

                 PrintHorizontal(Functions.ToArray())(StartingCoordinates, Pages);

                var newFunctionSet = Functions.Select(block => new Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>((starting, pages) =>

                 {
                     var (childRect, childPrint, childPages) = block(starting, pages);

                     // For example, in a row measured from y 2 to 2.6, a cell 0.3 high is boxed
                     // from 2 to 2.6 as well.
                     var rect = new Rectangle((childRect.X, tableRect.Y), (childRect.EndX, tableRect.EndY));

                     var (_, printBox, _) = DrawRectangle(PdfRgbColor.Black, rect, pages);

                     return (childRect, childPrint + printBox, childPages);
                 }));

                return !TryPageBreak ? PrintHorizontalNoPageBreak(newFunctionSet.ToArray())(StartingCoordinates, Pages) :

                PrintHorizontal(newFunctionSet.ToArray())(StartingCoordinates, Pages);
            };

            // Lays the block out where asked. If it crosses a page boundary and the page count has
            // not yet reached the page its bottom lands on, it is laid out again just below a
            // header placed at the top of that page. Example: a block at y 9.5 with height 1 ends
            // at 10.5, so endPage = 10 / 10 = 1; it crosses one boundary, and with pages 1 < 2 the
            // header goes at y 10 with pages 2 and the block is redone beneath it.
            PageBreakFunc = (func) => ((double x, double y) StartingCoordinates, int pages) =>

            {
                var (currRect, printer, countPages) = func((StartingCoordinates.x, StartingCoordinates.y), pages);

                // Both values are truncated to int before dividing, so an EndY of 10.5 gives page
                // index 1.
                var endPage = (int)currRect.EndY / (int)PageEnd;

                if (CrossesThresholdLength(currRect) > 0 && countPages < endPage + 1)
                {
                    // Top of the page where the block ends; for a block crossing several
                    // boundaries this is the last one, not the first.
                    var lastY = endPage * PageEnd;

                    var (hrect, printHrect, hpages) = HeaderAdjusted((0, lastY), pages + 1);

                    (currRect, printer, countPages) = func((StartingCoordinates.x, hrect.EndY), hpages);

                    // Forces the rectangle to start at the header's bottom, keeping the block's
                    // own width and height whatever y it reported.
                    currRect = new Rectangle((currRect.X, hrect.EndY), currRect.Width, currRect.Height);

                    return (currRect, printHrect + printer, countPages);
                }

                // No break needed: the block is laid out a second time at its original spot, and
                // the first call served only the test above.
                return func(StartingCoordinates, pages);

            };
        }

        /// <summary>
        /// Block repeated at the top of each new page by PageBreak, and measured by DrawRectangle
        /// for split boxes; the default Id takes no space.
        /// </summary>
        protected virtual Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)> Header()

            => Id;

        /// <summary>
        /// LoadData and Print do nothing at this level.
        /// </summary>
        protected override Task LoadData(int id)
        {
            return Task.CompletedTask;
        }

        protected override void Print()
        {
        }

        /// <summary>
        /// Counts page boundaries between Y and EndY by checking the first boundary after Y, then
        /// recursing with EndY pulled up by one page. Example: Y 5, EndY 27 crosses 10, then with
        /// EndY 17 crosses again, then EndY 7 stops: 2. A rectangle ending exactly on a boundary
        /// counts as crossing it.
        /// </summary>
        protected int CrossesThresholdLength(Rectangle rectangle)
        {
            double nextPageStart = ((int)rectangle.Y / (int)PageEnd + 1) * PageEnd;

            if ((rectangle.Y < nextPageStart) && (rectangle.EndY >= nextPageStart))
                return 1 + CrossesThresholdLength(new Rectangle((rectangle.X, rectangle.Y), (rectangle.EndX, rectangle.EndY - PageEnd)));
            else
                return 0;
        }

        /// <summary>
        /// A y of 23.4 selects page index 2, and Document.Pages must already hold that page.
        /// </summary>
        protected void SetCurrentPage(double y)
        {
            var page = (int)y / (int)PageEnd;

            CurrentPage = Document.Pages[page];
        }

        /// <summary>
        /// x and y are absolute layout inches; y picks the page and is then reduced to an offset on
        /// it.
        /// </summary>
        protected void DrawText(string text, double x, double y, int FontSize = 10, DrawTextFlags Flags = DrawTextFlags.None)
        {
            SetCurrentPage(y);

            // Bold and Italic together select bold italic Helvetica, one flag selects its face,
            // and neither selects regular, at FontSize points.
            PdfStandardFont tahoma = Flags.HasFlag(DrawTextFlags.Bold) && Flags.HasFlag(DrawTextFlags.Italic) ?

                new PdfStandardFont(PdfStandardFontFace.HelveticaBoldItalic, FontSize) :

                Flags.HasFlag(DrawTextFlags.Bold) ? new PdfStandardFont(PdfStandardFontFace.HelveticaBold, FontSize)

                : Flags.HasFlag(DrawTextFlags.Italic) ? new PdfStandardFont(PdfStandardFontFace.HelveticaItalic, FontSize)

                : new PdfStandardFont(PdfStandardFontFace.Helvetica, FontSize);

            PdfStringAppearanceOptions appearance = new PdfStringAppearanceOptions
            {
                Brush = BlackBrush,

                Font = tahoma
            };

            PdfStringLayoutOptions layout = new PdfStringLayoutOptions();

            layout.HorizontalAlign = Flags.HasFlag(DrawTextFlags.RightAlignment) ?
                PdfStringHorizontalAlign.Right : PdfStringHorizontalAlign.Left;

            layout.X = ConvertFromInches(x);

            // The offset on the page chosen by SetCurrentPage, e.g. 23.4 becomes 3.4.
            layout.Y = ConvertFromInches(y % PageEnd);

            // Null text is drawn as an empty string.
            text ??= string.Empty;

            CurrentPage.Graphics.DrawString(text, appearance, layout);
        }

        /// <summary>
        /// Points to inches after removing a margin on each side; with Margin 0.5, a width of 612
        /// gives (612 − 72) / 72 = 7.5.
        /// </summary>
        protected double ConvertToInches(double val)

            => (val - (2 * (Margin * 72))) / 72;

        /// <summary>
        /// Returns the rectangle and page count unchanged, plus a deferred border. A box on one
        /// page is drawn whole; a box crossing a boundary is split at the first boundary into an
        /// upper part and a continuation.
        /// </summary>
        protected (Rectangle rectangle, Action printRec, int pages) DrawRectangle(PdfColor color, Rectangle rectangle, int page)
        {
            Action<Rectangle> printRectangle = (R) =>
            {
                SetCurrentPage(R.Y);

                CurrentPage.Graphics.DrawRectangle(

                    new PdfPen(color, 0.2f),

                    ConvertFromInches(R.X),

                    ConvertFromInches(R.Y % PageEnd),

                    ConvertFromInches(R.Width - Margin),

                    R.Height * 72
                );

            };

            // Each call outlines the span between two points with a thin rectangle on the page
            // picked from the start point; split boxes are built from these edges.
            Action<(double x, double y), (double x, double y)> drawLines = (start, end) =>
            {
                SetCurrentPage(start.y);

                CurrentPage.Graphics.DrawRectangle(

                    new PdfPen(color, 0.2f),

                    ConvertFromInches(start.x),

                    ConvertFromInches(start.y % PageEnd),

                    ConvertFromInches(end.x - start.x - Margin),

                    (end.y - start.y) * 72
                );
            };

            if (CrossesThresholdLength(rectangle) == 0)

            {
                Action print = () => printRectangle(rectangle);

                return (rectangle, print, page);
            }

            // The upper part runs from the box's top to the first page boundary and is drawn open
            // at the bottom: left, right and top edges.
            var nextPageStart = ((int)rectangle.Y / (int)PageEnd + 1) * PageEnd;

            var upperRect = new Rectangle((rectangle.X, rectangle.Y), (rectangle.EndX, nextPageStart));

            Action printUpperRect = () =>
            {
                drawLines((upperRect.X, upperRect.Y), (upperRect.X, upperRect.EndY));

                drawLines((upperRect.EndX, upperRect.Y), (upperRect.EndX, upperRect.EndY));

                drawLines((upperRect.X, upperRect.Y), (upperRect.EndX, upperRect.Y));
            };

            // The header is laid out at (0, 0) only to learn its height, so the continuation
            // starts below the repeated header. Example: a box from 8 to 12 with header height 1
            // gives an upper part 8 to 10 and a remainder from 11 with height 12 − 10 − 1 = 1.
            var (hrect, _, _) = Header()((0, 0), page);

            var remaining = rectangle.EndY - nextPageStart;

            var remainderRect = new Rectangle((rectangle.X, nextPageStart + hrect.Height), rectangle.Width, remaining - hrect.Height);

            Action printrectangle = () =>
            {
                drawLines((remainderRect.X, remainderRect.Y), (remainderRect.X, remainderRect.EndY));

                drawLines((remainderRect.EndX, remainderRect.Y), (remainderRect.EndX, remainderRect.EndY));

                drawLines((remainderRect.X, remainderRect.EndY), (remainderRect.EndX, remainderRect.EndY));
            };

            // A remainder taller than a page is split again by the recursive call for the next
            // page, and its drawing is added after this one's.
            if (remainderRect.Height > PageEnd)
            {
                (_, Action printRect, int nextPage) = DrawRectangle(color, remainderRect, page + 1);

                return (rectangle, printrectangle + printUpperRect + printRect, page);
            }
            else return (rectangle, printrectangle + printUpperRect, page);
        }

        /// <summary>
        /// A filled rounded box, drawn with a brush rather than a pen, with corner ellipse sizes in
        /// inches. It is not split across pages; it is drawn on the page of its top edge.
        /// </summary>
        protected (Rectangle rectangle, Action printRec, int pages) DrawRoundedRectangle(PdfColor color, Rectangle rectangle,
            int page, double ellipseWidth, double ellipseHeight)
        {
            Action<Rectangle> printRectangle = (R) =>
            {
                SetCurrentPage(R.Y);

                CurrentPage.Graphics.DrawRoundRectangle(

                    new PdfBrush(color),

                    ConvertFromInches(R.X),

                    ConvertFromInches(R.Y % PageEnd),

                    ConvertFromInches(R.Width - Margin),

                    R.Height * 72, ellipseWidth * 72, ellipseHeight * 72
                );

            };

            Action print = () => printRectangle(rectangle);

            return (rectangle, print, page);

        }

        /// <summary>
        /// Each line becomes a Width by YIncrement block with its text at X + LeftMargin, centred
        /// vertically. Lines are grouped into chunks of minLinesOnPage laid out without internal
        /// breaks, so a chunk moves to the next page as a whole; 5 lines with minLinesOnPage 2 give
        /// chunks of 2, 2 and 1.
        /// </summary>
        protected Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>
            DrawTextMultiLineFunc(IEnumerable<string> list, double Width, double YIncrement, int minLinesOnPage = 1, int maxLines = 0)
        {
            // Only a positive maxLines truncates, but any nonzero value, negative included, also
            // turns off page breaking between chunks below.
            if (maxLines > 0)
                list = list.Take(maxLines);

            var blocks = list.Select(s => new Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>((dxy, pages) =>

            {
                Rectangle r = new(dxy, Width, YIncrement);

                Action print = () => DrawText(s, r.X + LeftMargin, r.CenterY());

                return (r, print, pages);

            }));

            List<Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>> chunkPrinters = new();

            // Clamping to 1 makes each Skip advance, so the loop ends.
            if (minLinesOnPage < 1)
                minLinesOnPage = 1;

            while (blocks.Count() > 0)
            {
                var f = PrintVerticalNoPageBreak(blocks.Take(minLinesOnPage).ToArray());

                chunkPrinters.Add(f);

                blocks = blocks.Skip(minLinesOnPage);
            }

            // Capped text is placed as one piece with no page breaks; otherwise each chunk goes
            // through PageBreak.
            return maxLines != 0 ? PrintVerticalNoPageBreak(chunkPrinters.ToArray()) :

                PrintVertical(chunkPrinters.ToArray());
        }

        protected Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>
            DrawTextMultiLineFunc(string text, int maxChars, double Width, double YIncrement, int minLinesOnPage = 1, int maxLines = 0)
        {
            // Wraps the text into lines of at most maxChars characters before laying them out.
            var list = SplitText(text, maxChars);

            return DrawTextMultiLineFunc(list, Width, YIncrement, minLinesOnPage, maxLines);
        }

        protected Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>
           DrawTextMultiLineFunc(IEnumerable<string> text, int maxChars, double Width, double YIncrement, int minLinesOnPage = 1, int maxLines = 0)
        {
            // Joining with newlines makes each item start on its own line before wrapping.
            var newText = string.Join(System.Environment.NewLine, text);

            var list = SplitText(newText, maxChars);

            return DrawTextMultiLineFunc(list, Width, YIncrement, minLinesOnPage, maxLines);
        }

        /// <summary>
        /// Each newline-separated line is trimmed, then wrapped word by word, with max holding the
        /// room left on the current line. Words longer than that are cut into pieces. Each piece is
        /// appended after a space that is not counted, so every output line starts with a space.
        /// Example: maxChars 5 and "ab cdefgh" give " ab", " cdefg", " h".
        /// </summary>
        protected IEnumerable<string> SplitText(string text, int maxChars)
        {
            return text.Split(Environment.NewLine.ToCharArray()).SelectMany(s =>
            {
                var t = s?.Trim() ?? string.Empty;

                List<string> list = new();

                var words = t.Split(' ');

                var max = maxChars;

                var line = "";

                for (int i = 0; i < words.Length; i++)
                {
                    var Word = words[i];

                    while (Word.Length > 0)
                    {
                        line += " " + String.Concat(Word.Take(max));

                        var newWord = String.Concat(Word.Skip(max));

                        // A piece that exactly fills the remaining room ends the line and restores
                        // full room.
                        if (Word.Take(max).Count() == max)
                        {
                            max = maxChars;

                            list.Add(line);

                            line = "";
                        }
                        else max -= Word.Take(max).Count();

                        Word = newWord;
                    }

                    // Breaks before a next word longer than the remaining room, unless the line is
                    // still empty; in that case the word is cut across lines instead.
                    if (i + 1 < words.Length && words[i + 1].Length > max && line != string.Empty)
                    {
                        list.Add(line);

                        line = "";

                        max = maxChars;
                    }
                }

                // The trailing line is always added, so a blank input line yields one empty
                // string.
                list.Add(line);

                return list;
            });
        }

        /// <summary>
        /// Adds a black border around the block's rectangle, drawn after the block's content, using
        /// the incoming page count.
        /// </summary>
        protected Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>
            MapRectangle(Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)> k)
        {
            return (StartingCoordinates, Pages) =>

            {
                var (rectangle, printrectangle, pages) = k(StartingCoordinates, Pages);

                var (__, printBox, _) = DrawRectangle(PdfRgbColor.Black, rectangle, Pages);

                return (rectangle, printrectangle + printBox, pages);
            };
        }

        /// <summary>
        /// Adds a light grey rounded fill with 0.1-inch corners, drawn before the content so the
        /// content sits on top.
        /// </summary>
        protected Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)>
            MapRectangleColorFill(Func<(double x, double y), int, (Rectangle rectangle, Action printRec, int pages)> k)
        {
            return (StartingCoordinates, Pages) =>

            {
                var (rectangle, printrectangle, pages) = k(StartingCoordinates, Pages);

                var (_, printBox, _) = DrawRoundedRectangle(PdfRgbColor.LightGray, rectangle, Pages, 0.1, 0.1);

                return (rectangle, printBox + printrectangle, pages);
            };
        }

    }
}
