namespace BadAppleResource1.Properties {
    /// <summary>
    ///   強類型化資源類別，用以尋找當地語系化字串等等。
    /// </summary>
    // 這個類別是自動產生的，使用 StronglyTypedResourceBuilder
    // 經由類似 ResGen 或 Visual Studio 的工具。
    // 若要加入或移除成員，請編輯 .ResX 檔，然後重新執行 ResGen
    // (使用 /str 選項) 或重建您的 VS 專案。
    internal partial class Resources {
		
		internal static global::System.Drawing.Bitmap ba_0154 {
            get {
                object obj = ResourceManager.GetObject("ba_0154", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0155 {
            get {
                object obj = ResourceManager.GetObject("ba_0155", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0156 {
            get {
                object obj = ResourceManager.GetObject("ba_0156", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0157 {
            get {
                object obj = ResourceManager.GetObject("ba_0157", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0158 {
            get {
                object obj = ResourceManager.GetObject("ba_0158", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0159 {
            get {
                object obj = ResourceManager.GetObject("ba_0159", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0160 {
            get {
                object obj = ResourceManager.GetObject("ba_0160", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0161 {
            get {
                object obj = ResourceManager.GetObject("ba_0161", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0162 {
            get {
                object obj = ResourceManager.GetObject("ba_0162", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0163 {
            get {
                object obj = ResourceManager.GetObject("ba_0163", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0164 {
            get {
                object obj = ResourceManager.GetObject("ba_0164", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0165 {
            get {
                object obj = ResourceManager.GetObject("ba_0165", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0166 {
            get {
                object obj = ResourceManager.GetObject("ba_0166", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0167 {
            get {
                object obj = ResourceManager.GetObject("ba_0167", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0168 {
            get {
                object obj = ResourceManager.GetObject("ba_0168", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0169 {
            get {
                object obj = ResourceManager.GetObject("ba_0169", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0170 {
            get {
                object obj = ResourceManager.GetObject("ba_0170", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0171 {
            get {
                object obj = ResourceManager.GetObject("ba_0171", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0172 {
            get {
                object obj = ResourceManager.GetObject("ba_0172", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0173 {
            get {
                object obj = ResourceManager.GetObject("ba_0173", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0174 {
            get {
                object obj = ResourceManager.GetObject("ba_0174", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0175 {
            get {
                object obj = ResourceManager.GetObject("ba_0175", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0176 {
            get {
                object obj = ResourceManager.GetObject("ba_0176", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0177 {
            get {
                object obj = ResourceManager.GetObject("ba_0177", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0178 {
            get {
                object obj = ResourceManager.GetObject("ba_0178", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0179 {
            get {
                object obj = ResourceManager.GetObject("ba_0179", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0180 {
            get {
                object obj = ResourceManager.GetObject("ba_0180", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0181 {
            get {
                object obj = ResourceManager.GetObject("ba_0181", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0182 {
            get {
                object obj = ResourceManager.GetObject("ba_0182", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0183 {
            get {
                object obj = ResourceManager.GetObject("ba_0183", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0184 {
            get {
                object obj = ResourceManager.GetObject("ba_0184", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0185 {
            get {
                object obj = ResourceManager.GetObject("ba_0185", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0186 {
            get {
                object obj = ResourceManager.GetObject("ba_0186", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0187 {
            get {
                object obj = ResourceManager.GetObject("ba_0187", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0188 {
            get {
                object obj = ResourceManager.GetObject("ba_0188", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0189 {
            get {
                object obj = ResourceManager.GetObject("ba_0189", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0190 {
            get {
                object obj = ResourceManager.GetObject("ba_0190", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0191 {
            get {
                object obj = ResourceManager.GetObject("ba_0191", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0192 {
            get {
                object obj = ResourceManager.GetObject("ba_0192", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0193 {
            get {
                object obj = ResourceManager.GetObject("ba_0193", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0194 {
            get {
                object obj = ResourceManager.GetObject("ba_0194", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0195 {
            get {
                object obj = ResourceManager.GetObject("ba_0195", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0196 {
            get {
                object obj = ResourceManager.GetObject("ba_0196", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0197 {
            get {
                object obj = ResourceManager.GetObject("ba_0197", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0198 {
            get {
                object obj = ResourceManager.GetObject("ba_0198", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0199 {
            get {
                object obj = ResourceManager.GetObject("ba_0199", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0200 {
            get {
                object obj = ResourceManager.GetObject("ba_0200", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0201 {
            get {
                object obj = ResourceManager.GetObject("ba_0201", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0202 {
            get {
                object obj = ResourceManager.GetObject("ba_0202", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0203 {
            get {
                object obj = ResourceManager.GetObject("ba_0203", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0204 {
            get {
                object obj = ResourceManager.GetObject("ba_0204", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0205 {
            get {
                object obj = ResourceManager.GetObject("ba_0205", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0206 {
            get {
                object obj = ResourceManager.GetObject("ba_0206", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0207 {
            get {
                object obj = ResourceManager.GetObject("ba_0207", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0208 {
            get {
                object obj = ResourceManager.GetObject("ba_0208", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0209 {
            get {
                object obj = ResourceManager.GetObject("ba_0209", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0210 {
            get {
                object obj = ResourceManager.GetObject("ba_0210", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0211 {
            get {
                object obj = ResourceManager.GetObject("ba_0211", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0212 {
            get {
                object obj = ResourceManager.GetObject("ba_0212", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0213 {
            get {
                object obj = ResourceManager.GetObject("ba_0213", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0214 {
            get {
                object obj = ResourceManager.GetObject("ba_0214", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0215 {
            get {
                object obj = ResourceManager.GetObject("ba_0215", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0216 {
            get {
                object obj = ResourceManager.GetObject("ba_0216", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0217 {
            get {
                object obj = ResourceManager.GetObject("ba_0217", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0218 {
            get {
                object obj = ResourceManager.GetObject("ba_0218", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0219 {
            get {
                object obj = ResourceManager.GetObject("ba_0219", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0220 {
            get {
                object obj = ResourceManager.GetObject("ba_0220", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0221 {
            get {
                object obj = ResourceManager.GetObject("ba_0221", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0222 {
            get {
                object obj = ResourceManager.GetObject("ba_0222", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0223 {
            get {
                object obj = ResourceManager.GetObject("ba_0223", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0224 {
            get {
                object obj = ResourceManager.GetObject("ba_0224", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0225 {
            get {
                object obj = ResourceManager.GetObject("ba_0225", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0226 {
            get {
                object obj = ResourceManager.GetObject("ba_0226", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0227 {
            get {
                object obj = ResourceManager.GetObject("ba_0227", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0228 {
            get {
                object obj = ResourceManager.GetObject("ba_0228", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0229 {
            get {
                object obj = ResourceManager.GetObject("ba_0229", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0230 {
            get {
                object obj = ResourceManager.GetObject("ba_0230", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0231 {
            get {
                object obj = ResourceManager.GetObject("ba_0231", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0232 {
            get {
                object obj = ResourceManager.GetObject("ba_0232", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0233 {
            get {
                object obj = ResourceManager.GetObject("ba_0233", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0234 {
            get {
                object obj = ResourceManager.GetObject("ba_0234", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0235 {
            get {
                object obj = ResourceManager.GetObject("ba_0235", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0236 {
            get {
                object obj = ResourceManager.GetObject("ba_0236", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0237 {
            get {
                object obj = ResourceManager.GetObject("ba_0237", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0238 {
            get {
                object obj = ResourceManager.GetObject("ba_0238", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0239 {
            get {
                object obj = ResourceManager.GetObject("ba_0239", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0240 {
            get {
                object obj = ResourceManager.GetObject("ba_0240", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0241 {
            get {
                object obj = ResourceManager.GetObject("ba_0241", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0242 {
            get {
                object obj = ResourceManager.GetObject("ba_0242", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0243 {
            get {
                object obj = ResourceManager.GetObject("ba_0243", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0244 {
            get {
                object obj = ResourceManager.GetObject("ba_0244", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0245 {
            get {
                object obj = ResourceManager.GetObject("ba_0245", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0246 {
            get {
                object obj = ResourceManager.GetObject("ba_0246", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0247 {
            get {
                object obj = ResourceManager.GetObject("ba_0247", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0248 {
            get {
                object obj = ResourceManager.GetObject("ba_0248", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0249 {
            get {
                object obj = ResourceManager.GetObject("ba_0249", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0250 {
            get {
                object obj = ResourceManager.GetObject("ba_0250", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0251 {
            get {
                object obj = ResourceManager.GetObject("ba_0251", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0252 {
            get {
                object obj = ResourceManager.GetObject("ba_0252", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0253 {
            get {
                object obj = ResourceManager.GetObject("ba_0253", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0254 {
            get {
                object obj = ResourceManager.GetObject("ba_0254", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0255 {
            get {
                object obj = ResourceManager.GetObject("ba_0255", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0256 {
            get {
                object obj = ResourceManager.GetObject("ba_0256", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0257 {
            get {
                object obj = ResourceManager.GetObject("ba_0257", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0258 {
            get {
                object obj = ResourceManager.GetObject("ba_0258", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0259 {
            get {
                object obj = ResourceManager.GetObject("ba_0259", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0260 {
            get {
                object obj = ResourceManager.GetObject("ba_0260", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0261 {
            get {
                object obj = ResourceManager.GetObject("ba_0261", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0262 {
            get {
                object obj = ResourceManager.GetObject("ba_0262", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0263 {
            get {
                object obj = ResourceManager.GetObject("ba_0263", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0264 {
            get {
                object obj = ResourceManager.GetObject("ba_0264", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0265 {
            get {
                object obj = ResourceManager.GetObject("ba_0265", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0266 {
            get {
                object obj = ResourceManager.GetObject("ba_0266", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0267 {
            get {
                object obj = ResourceManager.GetObject("ba_0267", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0268 {
            get {
                object obj = ResourceManager.GetObject("ba_0268", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0269 {
            get {
                object obj = ResourceManager.GetObject("ba_0269", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0270 {
            get {
                object obj = ResourceManager.GetObject("ba_0270", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0271 {
            get {
                object obj = ResourceManager.GetObject("ba_0271", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0272 {
            get {
                object obj = ResourceManager.GetObject("ba_0272", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0273 {
            get {
                object obj = ResourceManager.GetObject("ba_0273", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0274 {
            get {
                object obj = ResourceManager.GetObject("ba_0274", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0275 {
            get {
                object obj = ResourceManager.GetObject("ba_0275", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0276 {
            get {
                object obj = ResourceManager.GetObject("ba_0276", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0277 {
            get {
                object obj = ResourceManager.GetObject("ba_0277", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0278 {
            get {
                object obj = ResourceManager.GetObject("ba_0278", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0279 {
            get {
                object obj = ResourceManager.GetObject("ba_0279", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0280 {
            get {
                object obj = ResourceManager.GetObject("ba_0280", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0281 {
            get {
                object obj = ResourceManager.GetObject("ba_0281", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0282 {
            get {
                object obj = ResourceManager.GetObject("ba_0282", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0283 {
            get {
                object obj = ResourceManager.GetObject("ba_0283", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0284 {
            get {
                object obj = ResourceManager.GetObject("ba_0284", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0285 {
            get {
                object obj = ResourceManager.GetObject("ba_0285", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0286 {
            get {
                object obj = ResourceManager.GetObject("ba_0286", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0287 {
            get {
                object obj = ResourceManager.GetObject("ba_0287", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0288 {
            get {
                object obj = ResourceManager.GetObject("ba_0288", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0289 {
            get {
                object obj = ResourceManager.GetObject("ba_0289", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0290 {
            get {
                object obj = ResourceManager.GetObject("ba_0290", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0291 {
            get {
                object obj = ResourceManager.GetObject("ba_0291", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0292 {
            get {
                object obj = ResourceManager.GetObject("ba_0292", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0293 {
            get {
                object obj = ResourceManager.GetObject("ba_0293", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0294 {
            get {
                object obj = ResourceManager.GetObject("ba_0294", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0295 {
            get {
                object obj = ResourceManager.GetObject("ba_0295", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0296 {
            get {
                object obj = ResourceManager.GetObject("ba_0296", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0297 {
            get {
                object obj = ResourceManager.GetObject("ba_0297", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0298 {
            get {
                object obj = ResourceManager.GetObject("ba_0298", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0299 {
            get {
                object obj = ResourceManager.GetObject("ba_0299", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0300 {
            get {
                object obj = ResourceManager.GetObject("ba_0300", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0301 {
            get {
                object obj = ResourceManager.GetObject("ba_0301", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0302 {
            get {
                object obj = ResourceManager.GetObject("ba_0302", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0303 {
            get {
                object obj = ResourceManager.GetObject("ba_0303", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0304 {
            get {
                object obj = ResourceManager.GetObject("ba_0304", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0305 {
            get {
                object obj = ResourceManager.GetObject("ba_0305", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0306 {
            get {
                object obj = ResourceManager.GetObject("ba_0306", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0307 {
            get {
                object obj = ResourceManager.GetObject("ba_0307", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0308 {
            get {
                object obj = ResourceManager.GetObject("ba_0308", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0309 {
            get {
                object obj = ResourceManager.GetObject("ba_0309", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0310 {
            get {
                object obj = ResourceManager.GetObject("ba_0310", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0311 {
            get {
                object obj = ResourceManager.GetObject("ba_0311", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
