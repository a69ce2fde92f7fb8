/*
 * Tests pin down defaults of the OCR result types: empty results have no lines, word lists exist
 * only when requested, and word rectangles truncate their coordinates.
 */
using System.Drawing;
using Xunit;

namespace BRADELIN.OCRAddin
{
	public class OCRAddinTests
	{
		[Fact]
		public void NoTextGivesEmptyLines()
		{
			Assert.Empty( new OCRResult().ocrLines );
		}

		[Fact]
		public void LineHasWordsOnlyWhenSupported()
		{
			Assert.Null( new OCRLine().words );
			Assert.Empty( new OCRLine( true ).words );
		}

		[Fact]
		public void WordRectTruncatesTowardZero()
		{
			// Truncation toward zero, not flooring: 10.9 gives 10, -1.5 gives -1, -0.5 gives 0,
			// 3.99 gives 3.
			OCRWord w = new OCRWord( "x", 10.9, -1.5, -0.5, 3.99 );
			Assert.Equal( "x", w.word );
			Assert.Equal( new Rectangle( 10, -1, 0, 3 ), w.rect );
		}
	}
}
