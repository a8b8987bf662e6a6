/*
 * Saves each frame numbered on the command line as a PNG and prints its size; numbers that GetNo
 * returns null for are reported and skipped.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using BadAppleResource1;

namespace BadAppleExample {
    class Program {
        static void Main(string[] args) {
            var images = new BadAppleImage1();
            foreach (var arg in args) {
                int no = int.Parse(arg);
                Bitmap bmp = images.GetNo(no);
                if (bmp == null) {
                    Console.WriteLine("{0}: no frame stored", no);
                    continue;
                }
                // D4 pads to four digits, so 7 becomes ba_0007.png.
                var file = String.Format("ba_{0:D4}.png", no);
                bmp.Save(file, ImageFormat.Png);
                Console.WriteLine("{0}: {1}x{2}, saved as {3}", no, bmp.Width, bmp.Height, file);
            }
        }
    }
}
