namespace ConsultantPrj {
    
    
    public partial class test3 {
    }
}
