/*
 * Checks BadAppleImage1.GetNo at both ends of its range: numbers 0 through 999 each yield a 480 by
 * 360 bitmap, while 1000 and -1 yield null.
 */
using Xunit;

namespace BadAppleResource1.Tests {
    public class BadAppleImage1Tests {
        [Fact]
        public void GetNo_ReturnsEachStoredFrameAtThePlaceholderSize() {
            var images = new BadAppleImage1();
            for (int no = 0; no < 1000; no++) {
                // Each bitmap is disposed before the next lookup.
                using (var bmp = images.GetNo(no)) {
                    Assert.NotNull(bmp);
                    Assert.Equal(480, bmp.Width);
                    Assert.Equal(360, bmp.Height);
                }
            }
        }

        [Theory]
        [InlineData(1000)]
        [InlineData(-1)]
        public void GetNo_ReturnsNullForANumberWithNoStoredFrame(int no) {
            Assert.Null(new BadAppleImage1().GetNo(no));
        }
    }
}
