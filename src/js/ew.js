// The client form object of a page's form: ValidateRequired turns the page's own checks on
function ew_Form(id) {
	this.ID = id;
	this.ValidateRequired = true;
}
