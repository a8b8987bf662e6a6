namespace BadAppleResource1.Properties {
    internal partial class Resources {
        
        internal static global::System.Drawing.Bitmap ba_0470 {
            get {
                object obj = ResourceManager.GetObject("ba_0470", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0471 {
            get {
                object obj = ResourceManager.GetObject("ba_0471", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0472 {
            get {
                object obj = ResourceManager.GetObject("ba_0472", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0473 {
            get {
                object obj = ResourceManager.GetObject("ba_0473", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0474 {
            get {
                object obj = ResourceManager.GetObject("ba_0474", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0475 {
            get {
                object obj = ResourceManager.GetObject("ba_0475", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0476 {
            get {
                object obj = ResourceManager.GetObject("ba_0476", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0477 {
            get {
                object obj = ResourceManager.GetObject("ba_0477", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0478 {
            get {
                object obj = ResourceManager.GetObject("ba_0478", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0479 {
            get {
                object obj = ResourceManager.GetObject("ba_0479", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0480 {
            get {
                object obj = ResourceManager.GetObject("ba_0480", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0481 {
            get {
                object obj = ResourceManager.GetObject("ba_0481", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0482 {
            get {
                object obj = ResourceManager.GetObject("ba_0482", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0483 {
            get {
                object obj = ResourceManager.GetObject("ba_0483", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0484 {
            get {
                object obj = ResourceManager.GetObject("ba_0484", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0485 {
            get {
                object obj = ResourceManager.GetObject("ba_0485", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0486 {
            get {
                object obj = ResourceManager.GetObject("ba_0486", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0487 {
            get {
                object obj = ResourceManager.GetObject("ba_0487", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0488 {
            get {
                object obj = ResourceManager.GetObject("ba_0488", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0489 {
            get {
                object obj = ResourceManager.GetObject("ba_0489", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0490 {
            get {
                object obj = ResourceManager.GetObject("ba_0490", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0491 {
            get {
                object obj = ResourceManager.GetObject("ba_0491", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0492 {
            get {
                object obj = ResourceManager.GetObject("ba_0492", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0493 {
            get {
                object obj = ResourceManager.GetObject("ba_0493", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0494 {
            get {
                object obj = ResourceManager.GetObject("ba_0494", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0495 {
            get {
                object obj = ResourceManager.GetObject("ba_0495", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0496 {
            get {
                object obj = ResourceManager.GetObject("ba_0496", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0497 {
            get {
                object obj = ResourceManager.GetObject("ba_0497", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0498 {
            get {
                object obj = ResourceManager.GetObject("ba_0498", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0499 {
            get {
                object obj = ResourceManager.GetObject("ba_0499", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0500 {
            get {
                object obj = ResourceManager.GetObject("ba_0500", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0501 {
            get {
                object obj = ResourceManager.GetObject("ba_0501", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0502 {
            get {
                object obj = ResourceManager.GetObject("ba_0502", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0503 {
            get {
                object obj = ResourceManager.GetObject("ba_0503", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0504 {
            get {
                object obj = ResourceManager.GetObject("ba_0504", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0505 {
            get {
                object obj = ResourceManager.GetObject("ba_0505", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0506 {
            get {
                object obj = ResourceManager.GetObject("ba_0506", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0507 {
            get {
                object obj = ResourceManager.GetObject("ba_0507", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0508 {
            get {
                object obj = ResourceManager.GetObject("ba_0508", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0509 {
            get {
                object obj = ResourceManager.GetObject("ba_0509", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0510 {
            get {
                object obj = ResourceManager.GetObject("ba_0510", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0511 {
            get {
                object obj = ResourceManager.GetObject("ba_0511", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0512 {
            get {
                object obj = ResourceManager.GetObject("ba_0512", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0513 {
            get {
                object obj = ResourceManager.GetObject("ba_0513", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0514 {
            get {
                object obj = ResourceManager.GetObject("ba_0514", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0515 {
            get {
                object obj = ResourceManager.GetObject("ba_0515", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0516 {
            get {
                object obj = ResourceManager.GetObject("ba_0516", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0517 {
            get {
                object obj = ResourceManager.GetObject("ba_0517", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0518 {
            get {
                object obj = ResourceManager.GetObject("ba_0518", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0519 {
            get {
                object obj = ResourceManager.GetObject("ba_0519", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0520 {
            get {
                object obj = ResourceManager.GetObject("ba_0520", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0521 {
            get {
                object obj = ResourceManager.GetObject("ba_0521", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0522 {
            get {
                object obj = ResourceManager.GetObject("ba_0522", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0523 {
            get {
                object obj = ResourceManager.GetObject("ba_0523", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0524 {
            get {
                object obj = ResourceManager.GetObject("ba_0524", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0525 {
            get {
                object obj = ResourceManager.GetObject("ba_0525", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0526 {
            get {
                object obj = ResourceManager.GetObject("ba_0526", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0527 {
            get {
                object obj = ResourceManager.GetObject("ba_0527", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0528 {
            get {
                object obj = ResourceManager.GetObject("ba_0528", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0529 {
            get {
                object obj = ResourceManager.GetObject("ba_0529", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0530 {
            get {
                object obj = ResourceManager.GetObject("ba_0530", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0531 {
            get {
                object obj = ResourceManager.GetObject("ba_0531", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0532 {
            get {
                object obj = ResourceManager.GetObject("ba_0532", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0533 {
            get {
                object obj = ResourceManager.GetObject("ba_0533", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0534 {
            get {
                object obj = ResourceManager.GetObject("ba_0534", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0535 {
            get {
                object obj = ResourceManager.GetObject("ba_0535", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0536 {
            get {
                object obj = ResourceManager.GetObject("ba_0536", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0537 {
            get {
                object obj = ResourceManager.GetObject("ba_0537", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0538 {
            get {
                object obj = ResourceManager.GetObject("ba_0538", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0539 {
            get {
                object obj = ResourceManager.GetObject("ba_0539", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0540 {
            get {
                object obj = ResourceManager.GetObject("ba_0540", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0541 {
            get {
                object obj = ResourceManager.GetObject("ba_0541", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0542 {
            get {
                object obj = ResourceManager.GetObject("ba_0542", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0543 {
            get {
                object obj = ResourceManager.GetObject("ba_0543", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0544 {
            get {
                object obj = ResourceManager.GetObject("ba_0544", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0545 {
            get {
                object obj = ResourceManager.GetObject("ba_0545", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0546 {
            get {
                object obj = ResourceManager.GetObject("ba_0546", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0547 {
            get {
                object obj = ResourceManager.GetObject("ba_0547", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0548 {
            get {
                object obj = ResourceManager.GetObject("ba_0548", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0549 {
            get {
                object obj = ResourceManager.GetObject("ba_0549", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0550 {
            get {
                object obj = ResourceManager.GetObject("ba_0550", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0551 {
            get {
                object obj = ResourceManager.GetObject("ba_0551", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0552 {
            get {
                object obj = ResourceManager.GetObject("ba_0552", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0553 {
            get {
                object obj = ResourceManager.GetObject("ba_0553", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0554 {
            get {
                object obj = ResourceManager.GetObject("ba_0554", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0555 {
            get {
                object obj = ResourceManager.GetObject("ba_0555", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0556 {
            get {
                object obj = ResourceManager.GetObject("ba_0556", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0557 {
            get {
                object obj = ResourceManager.GetObject("ba_0557", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0558 {
            get {
                object obj = ResourceManager.GetObject("ba_0558", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0559 {
            get {
                object obj = ResourceManager.GetObject("ba_0559", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0560 {
            get {
                object obj = ResourceManager.GetObject("ba_0560", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0561 {
            get {
                object obj = ResourceManager.GetObject("ba_0561", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0562 {
            get {
                object obj = ResourceManager.GetObject("ba_0562", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0563 {
            get {
                object obj = ResourceManager.GetObject("ba_0563", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0564 {
            get {
                object obj = ResourceManager.GetObject("ba_0564", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0565 {
            get {
                object obj = ResourceManager.GetObject("ba_0565", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0566 {
            get {
                object obj = ResourceManager.GetObject("ba_0566", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0567 {
            get {
                object obj = ResourceManager.GetObject("ba_0567", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0568 {
            get {
                object obj = ResourceManager.GetObject("ba_0568", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0569 {
            get {
                object obj = ResourceManager.GetObject("ba_0569", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0570 {
            get {
                object obj = ResourceManager.GetObject("ba_0570", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0571 {
            get {
                object obj = ResourceManager.GetObject("ba_0571", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0572 {
            get {
                object obj = ResourceManager.GetObject("ba_0572", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0573 {
            get {
                object obj = ResourceManager.GetObject("ba_0573", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0574 {
            get {
                object obj = ResourceManager.GetObject("ba_0574", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0575 {
            get {
                object obj = ResourceManager.GetObject("ba_0575", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0576 {
            get {
                object obj = ResourceManager.GetObject("ba_0576", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0577 {
            get {
                object obj = ResourceManager.GetObject("ba_0577", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0578 {
            get {
                object obj = ResourceManager.GetObject("ba_0578", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0579 {
            get {
                object obj = ResourceManager.GetObject("ba_0579", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0580 {
            get {
                object obj = ResourceManager.GetObject("ba_0580", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0581 {
            get {
                object obj = ResourceManager.GetObject("ba_0581", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0582 {
            get {
                object obj = ResourceManager.GetObject("ba_0582", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0583 {
            get {
                object obj = ResourceManager.GetObject("ba_0583", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0584 {
            get {
                object obj = ResourceManager.GetObject("ba_0584", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0585 {
            get {
                object obj = ResourceManager.GetObject("ba_0585", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0586 {
            get {
                object obj = ResourceManager.GetObject("ba_0586", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0587 {
            get {
                object obj = ResourceManager.GetObject("ba_0587", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0588 {
            get {
                object obj = ResourceManager.GetObject("ba_0588", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0589 {
            get {
                object obj = ResourceManager.GetObject("ba_0589", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0590 {
            get {
                object obj = ResourceManager.GetObject("ba_0590", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0591 {
            get {
                object obj = ResourceManager.GetObject("ba_0591", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0592 {
            get {
                object obj = ResourceManager.GetObject("ba_0592", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0593 {
            get {
                object obj = ResourceManager.GetObject("ba_0593", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0594 {
            get {
                object obj = ResourceManager.GetObject("ba_0594", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0595 {
            get {
                object obj = ResourceManager.GetObject("ba_0595", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0596 {
            get {
                object obj = ResourceManager.GetObject("ba_0596", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0597 {
            get {
                object obj = ResourceManager.GetObject("ba_0597", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0598 {
            get {
                object obj = ResourceManager.GetObject("ba_0598", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0599 {
            get {
                object obj = ResourceManager.GetObject("ba_0599", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0600 {
            get {
                object obj = ResourceManager.GetObject("ba_0600", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0601 {
            get {
                object obj = ResourceManager.GetObject("ba_0601", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0602 {
            get {
                object obj = ResourceManager.GetObject("ba_0602", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0603 {
            get {
                object obj = ResourceManager.GetObject("ba_0603", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0604 {
            get {
                object obj = ResourceManager.GetObject("ba_0604", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0605 {
            get {
                object obj = ResourceManager.GetObject("ba_0605", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0606 {
            get {
                object obj = ResourceManager.GetObject("ba_0606", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0607 {
            get {
                object obj = ResourceManager.GetObject("ba_0607", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0608 {
            get {
                object obj = ResourceManager.GetObject("ba_0608", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0609 {
            get {
                object obj = ResourceManager.GetObject("ba_0609", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0610 {
            get {
                object obj = ResourceManager.GetObject("ba_0610", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0611 {
            get {
                object obj = ResourceManager.GetObject("ba_0611", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0612 {
            get {
                object obj = ResourceManager.GetObject("ba_0612", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0613 {
            get {
                object obj = ResourceManager.GetObject("ba_0613", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0614 {
            get {
                object obj = ResourceManager.GetObject("ba_0614", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0615 {
            get {
                object obj = ResourceManager.GetObject("ba_0615", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0616 {
            get {
                object obj = ResourceManager.GetObject("ba_0616", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0617 {
            get {
                object obj = ResourceManager.GetObject("ba_0617", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0618 {
            get {
                object obj = ResourceManager.GetObject("ba_0618", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0619 {
            get {
                object obj = ResourceManager.GetObject("ba_0619", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0620 {
            get {
                object obj = ResourceManager.GetObject("ba_0620", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0621 {
            get {
                object obj = ResourceManager.GetObject("ba_0621", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0622 {
            get {
                object obj = ResourceManager.GetObject("ba_0622", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0623 {
            get {
                object obj = ResourceManager.GetObject("ba_0623", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0624 {
            get {
                object obj = ResourceManager.GetObject("ba_0624", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0625 {
            get {
                object obj = ResourceManager.GetObject("ba_0625", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0626 {
            get {
                object obj = ResourceManager.GetObject("ba_0626", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_0627 {
            get {
                object obj = ResourceManager.GetObject("ba_0627", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
