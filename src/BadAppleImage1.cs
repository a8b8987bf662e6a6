/*
 * Loads bitmaps embedded in the running assembly's resources, building each resource key from a
 * frame number zero-padded to four digits.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Reflection;

namespace BadAppleResource1 {
    public class BadAppleImage1 {
        Assembly asm;
        ResourceManager rm;

        public BadAppleImage1() {
            this.asm = Assembly.GetExecutingAssembly();
            this.rm = new ResourceManager(asm.GetName().Name + ".Properties.Resources", asm);
        }

        public Bitmap GetNo(int No) {
            // For example, 7 becomes "ba_0007", while 12345 keeps all five digits.
            var key = String.Format("ba_{0:D4}", No);

            // A key that is not found yields null.
            return (Bitmap)this.rm.GetObject(key);
        }
    }
}
