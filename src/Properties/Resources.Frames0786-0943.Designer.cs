namespace BadAppleResource1.Properties {
    /// <summary>
    ///   一個強型別的資源類別，用以尋找當地語系化的字串等等。
    /// </summary>
    // 這個類別是自動產生的，是利用 StronglyTypedResourceBuilder
    // 類別透過像 ResGen 或 Visual Studio 這類工具來產生。
    // 若要加入或移除成員，請編輯您的 .ResX 檔，然後重新執行 ResGen
    // (利用 /str 選項)，或重建您的 VS 專案。
    internal partial class Resources {
        
        internal static global::System.Drawing.Bitmap ba_0786 {
            get {
                object obj = ResourceManager.GetObject("ba_0786", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0787 {
            get {
                object obj = ResourceManager.GetObject("ba_0787", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0788 {
            get {
                object obj = ResourceManager.GetObject("ba_0788", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0789 {
            get {
                object obj = ResourceManager.GetObject("ba_0789", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0790 {
            get {
                object obj = ResourceManager.GetObject("ba_0790", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0791 {
            get {
                object obj = ResourceManager.GetObject("ba_0791", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0792 {
            get {
                object obj = ResourceManager.GetObject("ba_0792", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0793 {
            get {
                object obj = ResourceManager.GetObject("ba_0793", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0794 {
            get {
                object obj = ResourceManager.GetObject("ba_0794", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0795 {
            get {
                object obj = ResourceManager.GetObject("ba_0795", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0796 {
            get {
                object obj = ResourceManager.GetObject("ba_0796", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0797 {
            get {
                object obj = ResourceManager.GetObject("ba_0797", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0798 {
            get {
                object obj = ResourceManager.GetObject("ba_0798", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0799 {
            get {
                object obj = ResourceManager.GetObject("ba_0799", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0800 {
            get {
                object obj = ResourceManager.GetObject("ba_0800", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0801 {
            get {
                object obj = ResourceManager.GetObject("ba_0801", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0802 {
            get {
                object obj = ResourceManager.GetObject("ba_0802", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0803 {
            get {
                object obj = ResourceManager.GetObject("ba_0803", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0804 {
            get {
                object obj = ResourceManager.GetObject("ba_0804", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0805 {
            get {
                object obj = ResourceManager.GetObject("ba_0805", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0806 {
            get {
                object obj = ResourceManager.GetObject("ba_0806", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0807 {
            get {
                object obj = ResourceManager.GetObject("ba_0807", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0808 {
            get {
                object obj = ResourceManager.GetObject("ba_0808", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0809 {
            get {
                object obj = ResourceManager.GetObject("ba_0809", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0810 {
            get {
                object obj = ResourceManager.GetObject("ba_0810", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0811 {
            get {
                object obj = ResourceManager.GetObject("ba_0811", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0812 {
            get {
                object obj = ResourceManager.GetObject("ba_0812", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0813 {
            get {
                object obj = ResourceManager.GetObject("ba_0813", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0814 {
            get {
                object obj = ResourceManager.GetObject("ba_0814", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0815 {
            get {
                object obj = ResourceManager.GetObject("ba_0815", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0816 {
            get {
                object obj = ResourceManager.GetObject("ba_0816", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0817 {
            get {
                object obj = ResourceManager.GetObject("ba_0817", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0818 {
            get {
                object obj = ResourceManager.GetObject("ba_0818", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0819 {
            get {
                object obj = ResourceManager.GetObject("ba_0819", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0820 {
            get {
                object obj = ResourceManager.GetObject("ba_0820", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0821 {
            get {
                object obj = ResourceManager.GetObject("ba_0821", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0822 {
            get {
                object obj = ResourceManager.GetObject("ba_0822", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0823 {
            get {
                object obj = ResourceManager.GetObject("ba_0823", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0824 {
            get {
                object obj = ResourceManager.GetObject("ba_0824", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0825 {
            get {
                object obj = ResourceManager.GetObject("ba_0825", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0826 {
            get {
                object obj = ResourceManager.GetObject("ba_0826", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0827 {
            get {
                object obj = ResourceManager.GetObject("ba_0827", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0828 {
            get {
                object obj = ResourceManager.GetObject("ba_0828", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0829 {
            get {
                object obj = ResourceManager.GetObject("ba_0829", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0830 {
            get {
                object obj = ResourceManager.GetObject("ba_0830", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0831 {
            get {
                object obj = ResourceManager.GetObject("ba_0831", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0832 {
            get {
                object obj = ResourceManager.GetObject("ba_0832", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0833 {
            get {
                object obj = ResourceManager.GetObject("ba_0833", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0834 {
            get {
                object obj = ResourceManager.GetObject("ba_0834", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0835 {
            get {
                object obj = ResourceManager.GetObject("ba_0835", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0836 {
            get {
                object obj = ResourceManager.GetObject("ba_0836", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0837 {
            get {
                object obj = ResourceManager.GetObject("ba_0837", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0838 {
            get {
                object obj = ResourceManager.GetObject("ba_0838", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0839 {
            get {
                object obj = ResourceManager.GetObject("ba_0839", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0840 {
            get {
                object obj = ResourceManager.GetObject("ba_0840", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0841 {
            get {
                object obj = ResourceManager.GetObject("ba_0841", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0842 {
            get {
                object obj = ResourceManager.GetObject("ba_0842", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0843 {
            get {
                object obj = ResourceManager.GetObject("ba_0843", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0844 {
            get {
                object obj = ResourceManager.GetObject("ba_0844", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0845 {
            get {
                object obj = ResourceManager.GetObject("ba_0845", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0846 {
            get {
                object obj = ResourceManager.GetObject("ba_0846", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0847 {
            get {
                object obj = ResourceManager.GetObject("ba_0847", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0848 {
            get {
                object obj = ResourceManager.GetObject("ba_0848", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0849 {
            get {
                object obj = ResourceManager.GetObject("ba_0849", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0850 {
            get {
                object obj = ResourceManager.GetObject("ba_0850", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0851 {
            get {
                object obj = ResourceManager.GetObject("ba_0851", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0852 {
            get {
                object obj = ResourceManager.GetObject("ba_0852", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0853 {
            get {
                object obj = ResourceManager.GetObject("ba_0853", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0854 {
            get {
                object obj = ResourceManager.GetObject("ba_0854", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0855 {
            get {
                object obj = ResourceManager.GetObject("ba_0855", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0856 {
            get {
                object obj = ResourceManager.GetObject("ba_0856", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0857 {
            get {
                object obj = ResourceManager.GetObject("ba_0857", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0858 {
            get {
                object obj = ResourceManager.GetObject("ba_0858", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0859 {
            get {
                object obj = ResourceManager.GetObject("ba_0859", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0860 {
            get {
                object obj = ResourceManager.GetObject("ba_0860", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0861 {
            get {
                object obj = ResourceManager.GetObject("ba_0861", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0862 {
            get {
                object obj = ResourceManager.GetObject("ba_0862", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0863 {
            get {
                object obj = ResourceManager.GetObject("ba_0863", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0864 {
            get {
                object obj = ResourceManager.GetObject("ba_0864", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0865 {
            get {
                object obj = ResourceManager.GetObject("ba_0865", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0866 {
            get {
                object obj = ResourceManager.GetObject("ba_0866", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0867 {
            get {
                object obj = ResourceManager.GetObject("ba_0867", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0868 {
            get {
                object obj = ResourceManager.GetObject("ba_0868", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0869 {
            get {
                object obj = ResourceManager.GetObject("ba_0869", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0870 {
            get {
                object obj = ResourceManager.GetObject("ba_0870", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0871 {
            get {
                object obj = ResourceManager.GetObject("ba_0871", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0872 {
            get {
                object obj = ResourceManager.GetObject("ba_0872", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0873 {
            get {
                object obj = ResourceManager.GetObject("ba_0873", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0874 {
            get {
                object obj = ResourceManager.GetObject("ba_0874", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0875 {
            get {
                object obj = ResourceManager.GetObject("ba_0875", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0876 {
            get {
                object obj = ResourceManager.GetObject("ba_0876", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0877 {
            get {
                object obj = ResourceManager.GetObject("ba_0877", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0878 {
            get {
                object obj = ResourceManager.GetObject("ba_0878", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0879 {
            get {
                object obj = ResourceManager.GetObject("ba_0879", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0880 {
            get {
                object obj = ResourceManager.GetObject("ba_0880", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0881 {
            get {
                object obj = ResourceManager.GetObject("ba_0881", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0882 {
            get {
                object obj = ResourceManager.GetObject("ba_0882", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0883 {
            get {
                object obj = ResourceManager.GetObject("ba_0883", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0884 {
            get {
                object obj = ResourceManager.GetObject("ba_0884", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0885 {
            get {
                object obj = ResourceManager.GetObject("ba_0885", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0886 {
            get {
                object obj = ResourceManager.GetObject("ba_0886", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0887 {
            get {
                object obj = ResourceManager.GetObject("ba_0887", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0888 {
            get {
                object obj = ResourceManager.GetObject("ba_0888", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0889 {
            get {
                object obj = ResourceManager.GetObject("ba_0889", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0890 {
            get {
                object obj = ResourceManager.GetObject("ba_0890", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0891 {
            get {
                object obj = ResourceManager.GetObject("ba_0891", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0892 {
            get {
                object obj = ResourceManager.GetObject("ba_0892", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0893 {
            get {
                object obj = ResourceManager.GetObject("ba_0893", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0894 {
            get {
                object obj = ResourceManager.GetObject("ba_0894", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0895 {
            get {
                object obj = ResourceManager.GetObject("ba_0895", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0896 {
            get {
                object obj = ResourceManager.GetObject("ba_0896", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0897 {
            get {
                object obj = ResourceManager.GetObject("ba_0897", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0898 {
            get {
                object obj = ResourceManager.GetObject("ba_0898", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0899 {
            get {
                object obj = ResourceManager.GetObject("ba_0899", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0900 {
            get {
                object obj = ResourceManager.GetObject("ba_0900", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0901 {
            get {
                object obj = ResourceManager.GetObject("ba_0901", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0902 {
            get {
                object obj = ResourceManager.GetObject("ba_0902", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0903 {
            get {
                object obj = ResourceManager.GetObject("ba_0903", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0904 {
            get {
                object obj = ResourceManager.GetObject("ba_0904", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0905 {
            get {
                object obj = ResourceManager.GetObject("ba_0905", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0906 {
            get {
                object obj = ResourceManager.GetObject("ba_0906", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0907 {
            get {
                object obj = ResourceManager.GetObject("ba_0907", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0908 {
            get {
                object obj = ResourceManager.GetObject("ba_0908", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0909 {
            get {
                object obj = ResourceManager.GetObject("ba_0909", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0910 {
            get {
                object obj = ResourceManager.GetObject("ba_0910", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0911 {
            get {
                object obj = ResourceManager.GetObject("ba_0911", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0912 {
            get {
                object obj = ResourceManager.GetObject("ba_0912", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0913 {
            get {
                object obj = ResourceManager.GetObject("ba_0913", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0914 {
            get {
                object obj = ResourceManager.GetObject("ba_0914", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0915 {
            get {
                object obj = ResourceManager.GetObject("ba_0915", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0916 {
            get {
                object obj = ResourceManager.GetObject("ba_0916", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0917 {
            get {
                object obj = ResourceManager.GetObject("ba_0917", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0918 {
            get {
                object obj = ResourceManager.GetObject("ba_0918", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0919 {
            get {
                object obj = ResourceManager.GetObject("ba_0919", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0920 {
            get {
                object obj = ResourceManager.GetObject("ba_0920", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0921 {
            get {
                object obj = ResourceManager.GetObject("ba_0921", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0922 {
            get {
                object obj = ResourceManager.GetObject("ba_0922", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0923 {
            get {
                object obj = ResourceManager.GetObject("ba_0923", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0924 {
            get {
                object obj = ResourceManager.GetObject("ba_0924", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0925 {
            get {
                object obj = ResourceManager.GetObject("ba_0925", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0926 {
            get {
                object obj = ResourceManager.GetObject("ba_0926", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0927 {
            get {
                object obj = ResourceManager.GetObject("ba_0927", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0928 {
            get {
                object obj = ResourceManager.GetObject("ba_0928", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0929 {
            get {
                object obj = ResourceManager.GetObject("ba_0929", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0930 {
            get {
                object obj = ResourceManager.GetObject("ba_0930", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0931 {
            get {
                object obj = ResourceManager.GetObject("ba_0931", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0932 {
            get {
                object obj = ResourceManager.GetObject("ba_0932", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0933 {
            get {
                object obj = ResourceManager.GetObject("ba_0933", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0934 {
            get {
                object obj = ResourceManager.GetObject("ba_0934", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0935 {
            get {
                object obj = ResourceManager.GetObject("ba_0935", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0936 {
            get {
                object obj = ResourceManager.GetObject("ba_0936", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0937 {
            get {
                object obj = ResourceManager.GetObject("ba_0937", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0938 {
            get {
                object obj = ResourceManager.GetObject("ba_0938", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0939 {
            get {
                object obj = ResourceManager.GetObject("ba_0939", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0940 {
            get {
                object obj = ResourceManager.GetObject("ba_0940", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0941 {
            get {
                object obj = ResourceManager.GetObject("ba_0941", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0942 {
            get {
                object obj = ResourceManager.GetObject("ba_0942", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0943 {
            get {
                object obj = ResourceManager.GetObject("ba_0943", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
